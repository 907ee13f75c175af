/*
 * Checks the level list and how levels start: page sliding, stars and locks drawn from saved
 * values, where the car is placed and which level object is spawned, free drive, moving on to the
 * next level, and the finish arrow. Each test starts in the garage and reaches levels through the
 * level list.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class LevelTests : Game
{
	/// <summary>
	/// Stars are checked through the name of the sprite an Image shows.
	/// </summary>
	static string Sprite(string name)
	{
		return Obj(name).GetComponent<Image>().sprite.name;
	}

	[Fact]
	public void LevelListPagesStarsLocksAndStart()
	{
		// Two stars saved for level 4 show on star4. Level 5 has nothing saved, so it shows 0
		// stars, yet it has no lock, while lock4 and lock6 exist.
		PlayerPrefs.SetInt("levelStar_4", 2);
		Do("menu Parking", "1 Sag");
		// Sag moves page 1 off to x -1000 and page 2 to konum, and Sol moves page 2 off to x 1000.
		Assert.Equal(new Vector3(-1000, 50, 0), At("leveller_1"));
		Assert.Equal(At("konum"), At("leveller_2"));
		Do("1 Sol");
		Assert.Equal(At("konum"), At("leveller_1"));
		Assert.Equal(new Vector3(1000, 50, 0), At("leveller_2"));

		Assert.Equal("2 stars", Sprite("star4"));
		Assert.Equal("0 stars", Sprite("star5"));
		Assert.Null(Obj("lock5"));
		Assert.NotNull(Obj("lock4"));
		Assert.NotNull(Obj("lock6"));

		Do("7 Bas");
		Assert.Equal("TheCity", Application.loadedLevelName);
		// The chosen level is recorded as a static flag on levels_button.
		Assert.True(levels_button.level7);
		Assert.Equal(new Vector3(848, 0, 566), Obj("car").transform.position);
	}

	[Fact]
	public void LevelSetUpPlacesTheCarAndSpawnsTheLevel()
	{
		Level(30);
		Assert.NotNull(Obj("level30"));
		// Only the chosen level's object is spawned.
		Assert.Null(Obj("level31"));
		Assert.Equal(new Vector3(960, -7, 595), Obj("car").transform.position);
		Assert.Equal(270f, Yaw("car"));
		Assert.True(On("controls"));
		Assert.True(On("ok"));
	}

	[Fact]
	public void FreeDriveStartsAtOneOfItsSpotsWithoutTheArrow()
	{
		Vector3[] spots = { new Vector3(565, 0, 274), new Vector3(-7, 0, 560), new Vector3(-7, 0, 40), new Vector3(1147, 0, 60), new Vector3(1147, 0, 580) };
		Do("menu Free");
		Assert.Contains(Obj("car").transform.position, spots);
		Assert.False(On("ok"));
		Assert.True(On("controls"));
		Assert.NotNull(Obj("free"));
		Assert.Null(Obj("finish"));
		// Free drive spawns no numbered level from 1 to 90.
		Assert.DoesNotContain(Enumerable.Range(1, 90), n => Obj("level" + n) != null);
	}

	[Fact]
	public void NextLevelGoesOnAndAfterTheLastBackToTheGarage()
	{
		Level(89);
		// Next_Level clears the current flag and sets the next one. After level 90 it returns to
		// garaj and clears level90.
		Do("ui Next_Level");
		Assert.True(levels_button.level90);
		Assert.False(levels_button.level89);
		Assert.NotNull(Obj("level90"));
		Assert.Equal(new Vector3(960, -7, 595), Obj("car").transform.position);
		Do("ui Next_Level");
		Assert.Equal("garaj", Application.loadedLevelName);
		Assert.False(levels_button.level90);
	}

	[Fact]
	public void ArrowPointsAtTheFinishAndAPickupGoes()
	{
		Level(7);
		Do("enter pickup");
		Assert.Null(Obj("pickup"));
		Vector3 finish = Obj("finish").transform.position;
		// The expected arrow yaw is atan2(x, z) of the finish position in degrees, compared to
		// three decimal places.
		float yaw = (float)(System.Math.Atan2(finish.x, finish.z) * 180 / System.Math.PI);
		Assert.Equal(yaw, Yaw("ok"), 3);
	}
}
