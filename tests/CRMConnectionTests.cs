using CRMOutlook2010Addin;
using CRMOutlook2010Addin.CRM_Service;
using Xunit;

namespace Tests
{
    [Collection("CRM")]
    public class CRMConnectionTests
    {
        private readonly CrmStandIn crm;

        public CRMConnectionTests(CrmStandIn crm)
        {
            this.crm = crm;
        }

        [Fact]
        public void LogsInAndReadsAContactsFieldsInColumnOrder()
        {
            crm.Write("Contacts", CrmStandIn.Row("id", "k9", "full_name", "Ali Veli", "email1", "ali@example.com",
                "date_modified", "2026-12-01 10:00:00", "account_name", "Veli Ltd"));
            crm.SetCredentials("test", "parola");

            CRMConnection bal = new CRMConnection();
            Assert.True(bal.Login());
            Assert.True(bal.IsLogin());

            // The indexes below are positions in name_value_list, which follow the column order of
            // the shipped Contacts.tsv header that Write copies. Moving a column there shifts
            // these numbers.
            get_entry_result result = bal.get_entries("Contacts", new[] { "k9" }, new[] { "NAME" });
            name_value[] fields = Assert.Single(result.entry_list).name_value_list;
            Assert.Equal("k9", fields[0].value);
            Assert.Equal("Ali Veli", fields[2].value);
            Assert.Equal("ali@example.com", fields[17].value);
            Assert.Equal("2026-12-01 10:00:00", fields[38].value);
            Assert.Equal("Veli Ltd", fields[48].value);
            // k9 is found because Write assigns every row to the test user unless the row sets
            // assigned_user_id.
            Assert.Equal("k9", Assert.Single(bal.get_relationships("Users", "Contacts", "", 0).ids).id);
        }

        [Fact]
        public void RefusesAWrongPassword()
        {
            crm.SetCredentials("test", "yanlis");

            CRMConnection bal = new CRMConnection();
            Assert.False(bal.Login());
            Assert.False(bal.IsLogin());
        }
    }
}
