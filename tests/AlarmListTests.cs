/*
 * Checks the alarm list and the day-name helpers directly, with no form involved. Editing one
 * alarm must leave the other alarm unchanged, and removing one alarm must leave only the other in
 * the list.
 */
using System.Collections.Generic;
using Xunit;

namespace Implementation.Tests
{
    public class AlarmListTests
    {
        [Fact]
        public void EditAndRemoveChangeOnlyTheAlarmTheyAreGiven()
        {
            Alarm list = new Alarm();
            AlarmTime first = new AlarmTime(6, 30, new List<string> { "Monday" });
            AlarmTime second = new AlarmTime(7, 15, new List<string> { "Tuesday" });
            list.addNewAlarm(first);
            list.addNewAlarm(second);

            // The second alarm is edited while the first is also in the list, so the assertions
            // below can show that nothing spills over onto the first.
            list.editAlarm(second, 8, 45, new List<string> { "Friday", "Sunday" });
            Assert.Equal(6, first.hours);
            Assert.Equal(30, first.minutes);
            Assert.Equal(new List<string> { "Monday" }, first.days);
            Assert.Equal(8, second.hours);
            Assert.Equal(45, second.minutes);
            Assert.Equal(new List<string> { "Friday", "Sunday" }, second.days);

            list.removeAlarm(first);
            // The expected list holds the same AlarmTime object, not a copy with equal values.
            Assert.Equal(new List<AlarmTime> { second }, list.alarms);
        }

        [Fact]
        public void DayNamesGoBetweenShortAndFull()
        {
            Assert.Equal("Wed", AlarmTime.toDayShort("Wednesday"));
            Assert.Equal("Saturday", AlarmTime.toDayLong("Sat"));
            // A full name also works: toDayShort("Saturday") is "Sat", which matches the DayOfWeek
            // name Saturday, so that name is returned.
            Assert.Equal("Saturday", AlarmTime.toDayLong("Saturday"));
        }
    }
}
