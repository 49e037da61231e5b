/*
 * Runs six independent xUnit facts, each comparing enum members, flag combinations or integer
 * constants against fixed numbers or against one another. The facts share no state and need no
 * call order, so renumbering, reordering or retyping a member fails only the fact that names it.
 */
using AnimationOrTween;
using antilunchbox;
using GameDefines;
using Xunit;

/// <summary>
/// Guards the numbering rules that the types' own comments state and that callers and saved data rest on.
/// </summary>
public class SharedTypesTests
{
	[Fact]
	public void BehaviourIdsContinueFromTheCoreCount()
	{
		// With the core count at 12, SCARROW_ATTACK_MELEE must also be 12, so project behaviour
		// ids begin right where core ids stop.
		Assert.Equal(12, (int) eBehaviourCore.NUM_BEHAVIOURS);
		Assert.Equal((int) eBehaviourCore.NUM_BEHAVIOURS, (int) eBehaviourProject.SCARROW_ATTACK_MELEE);
		Assert.Equal(27, (int) eBehaviourProject.NUM_BEHAVIOURS);
		Assert.Equal(4, (int) eBType.NUM_BTYPE);
	}

	[Fact]
	public void ResourceSetsCombineAsFlags()
	{
		// All is checked against the bitwise OR of FrontEnd and Game; the integer constants that
		// follow must then carry the same numbers as these enum members.
		Assert.Equal(ResourceSet.All, ResourceSet.FrontEnd | ResourceSet.Game);
		Assert.Equal((int) ResourceSet.FrontEnd, ResourceSetFlags.FRONT_END);
		Assert.Equal((int) ResourceSet.Game, ResourceSetFlags.GAME);
		Assert.Equal((int) ResourceSet.All, ResourceSetFlags.ALL);
	}

	[Fact]
	public void DuckAllIsBothDuckingFlags()
	{
		Assert.Equal(SoundDuckingSetting.DuckAll, SoundDuckingSetting.OnlyDuckSFX | SoundDuckingSetting.OnlyDuckMusic);
	}

	[Fact]
	public void RecordedNumbersKeepTheirValues()
	{
		// The platform ids are compared as one ordered array, so Internal must stay 0 and
		// NookStore 6.
		Assert.Equal(new[] { 0, 1, 2, 3, 4, 5, 6 }, new[] {
			(int) PurchasePlatformId.Internal, (int) PurchasePlatformId.Android, (int) PurchasePlatformId.iOS,
			(int) PurchasePlatformId.Windows, (int) PurchasePlatformId.SamsungStore,
			(int) PurchasePlatformId.AmazonStore, (int) PurchasePlatformId.NookStore });
		// Only the endpoints are pinned: troop rewards from 0 to 7, resources from 8 to 11.
		Assert.Equal(0, (int) RewardType.TROOP_LEGIONARY);
		Assert.Equal(7, (int) RewardType.TROOP_PRAETORIAN);
		Assert.Equal(8, (int) RewardType.RESOURCE_DENARII);
		Assert.Equal(11, (int) RewardType.RESOURCE_GEMS);
		Assert.Equal(11, (int) AudioSourceStandardEvent.OnCollisionEnter2D);
		Assert.Equal(15, (int) AudioSourceStandardEvent.OnParticleCollision);
	}

	[Fact]
	public void OfficerSpecialsCostTheirGems()
	{
		Assert.Equal(new[] { 5, 7, 20 }, new[] {
			OfficerDefines.CATO_SPECIAL_1_GEM_COST, OfficerDefines.CATO_SPECIAL_2_GEM_COST, OfficerDefines.CATO_SPECIAL_3_GEM_COST });
		Assert.Equal(new[] { 2, 10, 15 }, new[] {
			OfficerDefines.MACRO_SPECIAL_1_GEM_COST, OfficerDefines.MACRO_SPECIAL_2_GEM_COST, OfficerDefines.MACRO_SPECIAL_3_GEM_COST });
	}

	[Fact]
	public void DisableConditionsMatchDirectionSigns()
	{
		// Each DisableCondition must equal a Direction by integer value, so a cast between the two
		// enums keeps its meaning.
		Assert.Equal((int) Direction.Reverse, (int) DisableCondition.DisableAfterReverse);
		Assert.Equal((int) Direction.Toggle, (int) DisableCondition.DoNotDisable);
		Assert.Equal((int) Direction.Forward, (int) DisableCondition.DisableAfterForward);
	}

	[Fact]
	public void UnsetValuesReadAsTheDocumentedZeroMember()
	{
		// default(T) is the member numbered zero, so each line checks which member holds zero.
		Assert.Equal(PurchaseRequestResult.PURCHASE_INITIATED, default(PurchaseRequestResult));
		Assert.Equal(PurchaseSupportState.PENDING, default(PurchaseSupportState));
		Assert.Equal(InitialisationState.WAITING_TO_START, default(InitialisationState));
		Assert.Equal(EQueuedOperationStage.NOT_STARTED, default(EQueuedOperationStage));
		Assert.Equal(WaterQuality.Low, default(WaterQuality));
		Assert.Equal(ePriority.MEDIUM, default(ePriority));
	}
}
