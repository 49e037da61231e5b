/*
 * Reward kinds: eight troop types valued 0 to 7, then four resources at 8 to 11.
 */
using PrinoLix;

public enum RewardType
{
	// Troop Rewards
	TROOP_LEGIONARY,
	TROOP_AUXILIARY,
	TROOP_VELITES,
	TROOP_PILUM_THROWER,
	TROOP_BALLISTA,
	TROOP_ONAGER,
	TROOP_BURNING_PIGS,
	TROOP_PRAETORIAN,

	// Resource Rewards
	RESOURCE_DENARII,
	RESOURCE_FOOD,
	RESOURCE_WOOD,
	RESOURCE_GEMS
}
