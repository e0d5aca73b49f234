public partial class RMScript : RandomMap
{
   
   /*Elements*/
   private enum mapResourceTypes
   {
     /// <summary>
     /// Values count up from zero, so eNumMapResources comes out as 11, the number of kinds listed
     /// before it, and can size arrays or bound loops over them.
     /// </summary>
     eStragglerTree =0,
     eBerryTree,
     eHuntable,
     ePredator,
     eDangerousHuntable,
     ePrimaryGoldMine,
     eSecondaryGoldMine,
     ePrimaryStoneMine,
     eSecondaryStoneMine,
     eShoreFish,
     eFish,
     eNumMapResources,
   };
   
     private enum mapRevealOptions	
	{
		eMapRevealStandard = 0,
		eMapRevealNoBlackMap,
		eMapRevealNoBlackmapNoFog,
		eNumberMapRevealOptions,
	};
	
    private enum mapSize	
	{
		eSmallMap=0,
		eMediumMap,
		eLargeMap,
		eHugeMap,
		/// <summary>
		/// The random choice is an ordinary member, so eNumMapSizes is 5 and counts it alongside
		/// the four fixed sizes.
		/// </summary>
		eRandomSizeMap,
		eNumMapSizes,
	};
	
     private enum maxAgeOptions	
	{
		eMaxAge2 = 0,
		eMaxAge3,
		eMaxAge4,
		eMaxAgeRandom,
		eNumberMaxAgeOptions,
	};
    
     private enum resourceTypes	
	{
		eFood = 0,
		eWood,
		eGold,
		eStone,
		eNumResources,
	};
    
    private enum startingResourceOptions
	{
		eStartingResourcesLow = 0,
		eStartingResourcesNormal,
		eStartingResourcesHigh,
		eStartingResourcesVeryHigh,
		eStartingResourcesRandom,
		eNumberStartingResourceOptions,
	};
    
     public enum timeOfDay
	{
		eTimeOfDayMorning = 0,
		eTimeOfDayNoon,
		eTimeOfDayAfternoon,
		eTimeOfDayEvening,
		/// <summary>
		/// As with map size, the random option is counted, so eNumTimesOfDay is 5.
		/// </summary>
		eTimeOfDayRandom,
		eNumTimesOfDay,
	};
   
}
