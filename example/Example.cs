#:project ../src/Acropolis
// Does the engine's part: loads the map script and lists its time-of-day choices.
RandomMap map = new RMScript();
Console.WriteLine(map.GetType().Name);
for (var time = RMScript.timeOfDay.eTimeOfDayMorning; time < RMScript.timeOfDay.eNumTimesOfDay; time++)
   Console.WriteLine(time);
