/*
 * Checks the calendar and task sync that runs at each start of the add-in. The constructor writes
 * one contact and two calls, the second twenty days in the past. It also writes one meeting eight
 * days ahead and one task five days ahead, with start dates relative to today so the rows fall on
 * the same side of the sync window whatever day the tests run. The tests start the add-in and read
 * the Calendar and Tasks folders' saved items through Fields. The second test rewrites rows
 * between starts to check what is kept, replaced or removed.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using OutlookStandIn;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The calendar sync as ThisAddIn runs it at Outlook's start, against the stand-in CRM service
    /// and the stand-in Outlook.
    /// </summary>
    [Collection("CRM")]
    public class CalendarTests
    {
        private readonly CrmStandIn crm;
        /// <summary>
        /// Today plus three days at 07:00, the start of call k1 and the base for the expected Start
        /// and End values.
        /// </summary>
        private readonly DateTime callStart = DateTime.Today.AddDays(3).AddHours(7);

        public CalendarTests(CrmStandIn crm)
        {
            this.crm = crm;
            crm.Reset();
            crm.Write("Contacts", CrmStandIn.Row("id", "c1", "full_name", "Mehmet Demir", "date_modified", "2026-12-10 11:15:00"));
            WriteCalls("0");
            WriteMeetings("Yıllık sözleşme toplantısı", "2026-12-12 09:30:00");
            crm.Write("Tasks", CrmStandIn.Row("id", "g1", "name", "Teklif hazırla", "status", "In Progress",
                "date_start", Format(DateTime.Today.AddDays(5)), "parent_id", "c1", "parent_name", "Mehmet Demir",
                "date_modified", "2026-12-12 10:00:00", "description", "2027 teklifi"));
        }

        private static string Format(DateTime date)
        {
            return date.ToString("yyyy-MM-dd HH:mm:ss");
        }

        /// <summary>
        /// Passing "1" also moves k1's date_modified to a later value, so the next sync sees the
        /// call as changed and removes it. The first test expects only two calendar items, so the
        /// call twenty days back (k2) is left out.
        /// </summary>
        private void WriteCalls(string deleted)
        {
            crm.Write("Calls",
                CrmStandIn.Row("id", "k1", "name", "Sipariş görüşmesi", "date_start", Format(callStart), "date_end", Format(callStart.AddMinutes(30)),
                    "status", "Planned", "direction", "Outbound", "reminder_time", "900", "parent_id", "c1", "parent_name", "Mehmet Demir",
                    "date_modified", deleted == "1" ? "2026-12-14 08:00:00" : "2026-12-12 09:00:00", "deleted", deleted,
                    "description", "Fiyat teyidi", "reminder_checked", "1"),
                CrmStandIn.Row("id", "k2", "name", "Eski arama", "date_start", Format(DateTime.Today.AddDays(-20)),
                    "date_end", Format(DateTime.Today.AddDays(-20)), "status", "Held", "direction", "Inbound", "reminder_time", "0",
                    "date_modified", "2026-11-20 09:00:00"));
        }

        /// <summary>
        /// The meeting's parent is an account with the id a2 and the name "Kaya Tekstil". The body
        /// below begins with this parent name.
        /// </summary>
        private void WriteMeetings(string name, string dateModified)
        {
            crm.Write("Meetings", CrmStandIn.Row("id", "t1", "name", name, "location", "Kaya Tekstil, Ankara",
                "date_start", Format(DateTime.Today.AddDays(8).AddHours(11)), "date_end", Format(DateTime.Today.AddDays(8).AddHours(12)),
                "status", "Held", "reminder_time", "1800", "parent_id", "a2", "parent_name", "Kaya Tekstil",
                "date_modified", dateModified, "description", "Sözleşme şartları", "reminder_checked", "1"));
        }

        /// <summary>
        /// Single throws unless exactly one saved item has this subject, so duplicated or missing
        /// items fail the test here.
        /// </summary>
        private static SortedDictionary<string, string> Item(Folder folder, string subject)
        {
            return folder.Saved.Select(i => i.Fields()).Single(f => f["Subject"] == subject);
        }

        [Fact]
        public void CallsMeetingsAndTasksWithinTheWindowBecomeOutlookItems()
        {
            OutlookApplication outlook = new OutlookApplication();
            CultureInfo culture = CultureInfo.CurrentCulture;
            // The startup runs under Turkish culture, and the finally block restores the thread's
            // culture even if the startup throws.
            CultureInfo.CurrentCulture = new CultureInfo("tr-TR");
            try
            {
                Program.StartAddIn(outlook);
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }

            Assert.Equal(2, outlook.Calendar.Saved.Count);
            SortedDictionary<string, string> call = Item(outlook.Calendar, "Sipariş görüşmesi");
            Assert.Equal("Giden Telefon Araması", call["Location"]);
            // The expected time is the CRM time plus three hours: a call stored at 07:00 appears
            // as 10:00.
            Assert.Equal(callStart.AddHours(3).ToString(), call["Start"]);
            Assert.Equal(callStart.AddMinutes(30).AddHours(3).ToString(), call["End"]);
            Assert.Equal("True", call["ReminderSet"]);
            // A reminder_time of 900 seconds becomes 15 minutes before the start.
            Assert.Equal("15", call["ReminderMinutesBeforeStart"]);
            Assert.Equal("Mehmet Demir", call["Recipients"]);
            // The body is built from the call's direction and status, Outbound and Planned,
            // followed by its description.
            Assert.Equal("Telefon araması Giden Planlandı.\r\n \r\nAçıklama: Fiyat teyidi", call["Body"]);
            Assert.Equal("k1", call["APPID"]);

            SortedDictionary<string, string> meeting = Item(outlook.Calendar, "Yıllık sözleşme toplantısı");
            Assert.Equal("Kaya Tekstil, Ankara", meeting["Location"]);
            Assert.Equal("False", meeting["ReminderSet"]);
            Assert.Equal("İlişki: Kaya Tekstil\r\n \r\nToplantı Yapıldı.\r\n \r\nAçıklama: Sözleşme şartları", meeting["Body"]);

            // A task's subject is its name and its parent_name joined with a hyphen.
            SortedDictionary<string, string> task = Item(outlook.Tasks, "Teklif hazırla-Mehmet Demir");
            Assert.Equal("olTaskInProgress", task["Status"]);
            Assert.Equal("Mehmet Demir", task["Recipients"]);
            Assert.Equal("CRM", task["Categories"]);
        }

        [Fact]
        public void ASecondSyncKeepsWhatIsUnchangedAndReplacesOrRemovesWhatChanged()
        {
            OutlookApplication outlook = new OutlookApplication();
            Program.StartAddIn(outlook);
            // References to the saved items are kept so the next start can be checked for reusing
            // the same objects instead of recreating them.
            OutlookItem call = outlook.Calendar.Saved.Single(i => i.Fields()["APPID"] == "k1");
            OutlookItem meeting = outlook.Calendar.Saved.Single(i => i.Fields()["APPID"] == "t1");
            OutlookItem task = Assert.Single(outlook.Tasks.Saved);

            // Nothing has changed in the CRM data, so the same item objects must remain, none
            // added or removed.
            Program.StartAddIn(outlook);
            Assert.Equal(2, outlook.Calendar.Saved.Count);
            Assert.Contains(call, outlook.Calendar.Saved);
            Assert.Contains(meeting, outlook.Calendar.Saved);
            Assert.Same(task, Assert.Single(outlook.Tasks.Saved));

            // The meeting gets a new name with a later date_modified and the call is marked
            // deleted. After the next start only the renamed meeting remains in Calendar, and the
            // unchanged task is still the same object.
            WriteMeetings("Sözleşme imzası", "2026-12-14 08:30:00");
            WriteCalls("1");
            Program.StartAddIn(outlook);
            Assert.Equal("Sözleşme imzası", Assert.Single(outlook.Calendar.Saved).Fields()["Subject"]);
            Assert.Same(task, Assert.Single(outlook.Tasks.Saved));
        }
    }
}
