/*
 * Checks that time-of-day values start at zero and end with random, directly followed by a count
 * equal to their number.
 */
using System;
using Xunit;

public class TimeOfDayTest
{
   [Fact]
   public void ChoicesRunFromMorningToRandomAndAreCounted()
   {
      Assert.Equal(0, (int)RMScript.timeOfDay.eTimeOfDayMorning);
      Assert.Equal(RMScript.timeOfDay.eTimeOfDayRandom + 1, RMScript.timeOfDay.eNumTimesOfDay);
      // GetValues also returns the count entry itself, hence the minus one.
      Assert.Equal((int)RMScript.timeOfDay.eNumTimesOfDay, Enum.GetValues<RMScript.timeOfDay>().Length - 1);
   }
}
