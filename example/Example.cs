/*
 * Prints the runtime type name of an RMScript, then each time-of-day value from morning up to but
 * not including the count entry.
 */
#:project ../src/Acropolis
RandomMap map = new RMScript();
Console.WriteLine(map.GetType().Name);
for (var time = RMScript.timeOfDay.eTimeOfDayMorning; time < RMScript.timeOfDay.eNumTimesOfDay; time++)
   Console.WriteLine(time);
