/*
 * Builds a player and pets on the shared stub scene, calls PlayerController.Update by hand with a
 * chosen Time.deltaTime, and checks positions or facing to three decimals; the scene list is
 * static, so pets from one test stay findable in later ones.
 */
using UnityEngine;
using Xunit;

public class PlayerControllerTests
{
	private static PlayerController MakePlayer()
	{
		return new GameObject("Player").AddComponent<PlayerController>();
	}

	private static GameObject MakePet(float x, float y, float z)
	{
		var pet = new GameObject("Pet");
		pet.tag = "Pet";
		pet.transform.position = new Vector3(x, y, z);
		return pet;
	}

	private static void AssertNear(float x, float y, float z, Vector3 actual)
	{
		Assert.Equal(x, actual.x, 3);
		Assert.Equal(y, actual.y, 3);
		Assert.Equal(z, actual.z, 3);
	}

	[Fact]
	public void PlayerStepsAlongXThenMovesForward()
	{
		var player = MakePlayer();
		Time.deltaTime = 0.5f;
		player.Update();
		AssertNear(0.1f, 0, 1, player.transform.position);
	}

	[Fact]
	public void PetAddedLaterTurnsAQuarterTowardThePlayer()
	{
		var player = MakePlayer();
		Time.deltaTime = 0;
		player.Update();
		var pet = MakePet(3, 0, 0);
		player.Update();
		// Expected facing is (-sin 22.5°, 0, cos 22.5°), a quarter of the 90° turn from +z toward
		// the player, who lies along -x.
		AssertNear(-0.383f, 0, 0.924f, pet.transform.forward);
	}

	[Fact]
	public void PetStepsOneUnitAlongItsOwnXAfterTurning()
	{
		var player = MakePlayer();
		var pet = MakePet(3, 0, 0);
		Time.deltaTime = 0.5f;
		player.Update();
		AssertNear(3.924f, 0, 0.383f, pet.transform.position);
	}
}
