/*
 * Starts levels of the city scene and checks what its scripts leave behind: driving inputs, pause
 * and its exits, crashes and their counter, the time-out, and parking with its star rating. Most
 * checks read static fields such as CarMain.gaz, timer.timerStatic and
 * EndStateControl.EndGameState, which outlive scene loads, or whether an object is on. Waits are
 * in seconds, run as Host.Step frames of 0.1 s, so "wait 1" is ten frames.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class CityTests : Game
{
	/// <summary>
	/// The sprite is named "N crashes", so this gives the count the counter shows.
	/// </summary>
	static string Counter()
	{
		return Obj("counter").GetComponent<Image>().sprite.name;
	}

	[Fact]
	public void DrivingControlsSetTheCarsInputs()
	{
		Level(1);
		Do("ui Gaz");
		Assert.Equal(1f, CarMain.gaz);
		Do("ui Gaz_Cek", "ui Vites_D");
		Assert.Equal(0f, CarMain.gaz);
		Assert.False(On("vites_d"));
		Assert.True(On("vites_r"));
		Do("ui Gaz");
		Assert.Equal(1f, CarMain.fren);
		Assert.Equal(0f, CarMain.gaz);
		Do("ui Gaz_Cek", "ui Vites_R");
		Assert.Equal(0f, CarMain.fren);
		Assert.True(On("vites_d"));

		Do("ui Fren");
		Assert.Equal(1f, CarControl.brakeInput);
		Assert.True(On("stop"));
		Do("ui Fren_Cek");
		Assert.Equal(0f, CarControl.brakeInput);
		Assert.False(On("stop"));
		Do("ui ElFren");
		Assert.Equal(1f, CarMain.elFreni);
		Do("ui ElFren_Cek");
		Assert.Equal(0f, CarMain.elFreni);

		// Holding a direction for one second takes wheelAngle to 500 or -500; releasing returns it
		// to 0 within a second.
		Do("ui Sol", "wait 1");
		Assert.Equal(500f, CarExternalInput.wheelAngle);
		Do("ui Sol_Cek", "wait 1");
		Assert.Equal(0f, CarExternalInput.wheelAngle);
		Do("ui Sag", "wait 1");
		Assert.Equal(-500f, CarExternalInput.wheelAngle);
		Do("ui Sag_Cek", "wait 1");
		Assert.Equal(0f, CarExternalInput.wheelAngle);

		CameraControl cameras = Obj("cameras").GetComponent<CameraControl>();
		// Each Kamera press moves to the next of three cameras, wrapping from 2 back to 0.
		foreach (int next in new[] { 1, 2, 0 })
		{
			Do("ui Kamera");
			Assert.Equal(next, cameras.m_currCamera);
		}
	}

	[Fact]
	public void PauseStopsTheClockAndItsButtonsLeave()
	{
		Level(2);
		Do("ui Pause", "wait 10");
		Assert.True(On("pause"));
		Assert.False(On("controls"));
		Assert.True(AudioListener.pause);
		// The clock started at 60 and lost under 0.2 s, though ten seconds of waiting followed.
		Assert.True(timer.timerStatic > 59.8f);
		Do("ui Continue");
		Assert.False(On("pause"));
		Assert.True(On("controls"));
		Assert.Equal(1f, Time.timeScale);
		Assert.False(AudioListener.pause);

		// Leaving a paused level must restore timeScale to 1, or the next scene gets zero
		// deltaTime, since Engine.Frame multiplies the step by timeScale.
		Do("ui Pause", "ui Ana_Menu_Pause");
		Assert.Equal("garaj", Application.loadedLevelName);
		Assert.Equal(1f, Time.timeScale);
		Level(2);
		Do("ui Pause", "ui Level_Pause");
		Assert.Equal("level_select", Application.loadedLevelName);
		Assert.Equal(1f, Time.timeScale);

		// Restart reloads TheCity with level 2 still chosen and the timer back at 60 s.
		Do("2 Bas", "ui Gaz", "wait 3", "ui Restart");
		Assert.Equal("TheCity", Application.loadedLevelName);
		Assert.True(levels_button.level2);
		Assert.Equal(60f, timer.timerStatic);
		Do("ui LevelSelect");
		Assert.Equal("level_select", Application.loadedLevelName);
		Do("2 Bas", "ui Ana_Menu");
		Assert.Equal("garaj", Application.loadedLevelName);
	}

	[Fact]
	public void CrashEndsTheLevelAndIsCounted()
	{
		Level(3);
		// A hit on an object tagged tree is not counted; one tagged engel is, and ends the level.
		Do("ui Gaz", "hit tree");
		Assert.Equal("0 crashes", Counter());
		Do("hit engel", "wait 1");
		Assert.Equal("1 crashes", Counter());
		Assert.True(On("gameOverPanel"));
		Assert.Equal(new Vector3(1, 1, 1), Obj("gameOverPanel").transform.localScale);
		Assert.True(On("crash"));
		Assert.False(On("timeout"));
		Assert.False(On("controls"));
		Assert.Equal(0f, CarMain.gaz);
		Assert.False(timer.zamanDevam);
	}

	[Fact]
	public void CrashesInFreeDriveAreCountedButDoNotEndIt()
	{
		Do("menu Free", "hit TrafficCar", "hit engel");
		Assert.Equal("2 crashes", Counter());
		Assert.False(On("gameOverPanel"));
		Assert.True(On("controls"));
	}

	[Fact]
	public void TimeOutEndsTheLevel()
	{
		Level(4);
		// The panel is still off after 59 s; two more pass the limit, and the clock stops at
		// exactly 0.
		Do("wait 59");
		Assert.False(On("gameOverPanel"));
		Do("wait 2");
		Assert.True(timer.time_is_up);
		Assert.Equal(0f, timer.timerStatic);
		Assert.True(On("gameOverPanel"));
		Assert.True(On("timeout"));
		Assert.False(On("crash"));
		Assert.False(On("controls"));
	}

	[Fact]
	public void ParkingAndStoppingFinishesTheLevel()
	{
		Level(7);
		// With nearly all of the time left the rating is 3 stars, and finishing releases the
		// handbrake.
		Do("ui ElFren", "enter finish", "wait 1");
		Assert.True(On("finishPanel"));
		Assert.Null(Obj("gameOverPanel"));
		Assert.False(On("controls"));
		Assert.False(timer.zamanDevam);
		Assert.Equal(0f, CarMain.elFreni);
		Assert.Equal(3, PlayerPrefs.GetInt("levelStar_7", 0));
		foreach (string star in new[] { "star1", "star2", "star3" })
			Assert.True(Obj(star).GetComponent<Image>().enabled);
	}

	// The rating at the band edges: 20 seconds left gives 2 stars, 6 gives 1.
	[Theory]
	[InlineData(20.5f, 3)]
	[InlineData(20f, 2)]
	[InlineData(6.5f, 2)]
	[InlineData(6f, 1)]
	public void StarsFollowTheTimeLeft(float left, int stars)
	{
		Level(5);
		// Stopping the clock keeps timerStatic at left, so a band edge is hit exactly: 20.5 gives
		// 3 stars, 20 gives 2.
		timer.zamanDevam = false;
		timer.timerStatic = left;
		Do("enter finish", "wait 1");
		Assert.Equal(stars, PlayerPrefs.GetInt("levelStar_5", 0));
		Assert.Equal(stars >= 2, On("star2"));
		Assert.Equal(stars == 3, On("star3"));
		Assert.True(Obj("star1").GetComponent<Image>().enabled);
	}

	[Fact]
	public void NoFinishWhileMovingOrAfterACrashOrOnANewStart()
	{
		Level(6);
		Rigidbody body = Obj("car").GetComponent<Rigidbody>();
		// A speed of 0.1 is too fast to finish and 0.09 slow enough, so the stop limit lies
		// between them.
		body.velocity = new Vector3(0.1f, 0, 0);
		Do("enter finish", "wait 1");
		Assert.False(On("finishPanel"));
		body.velocity = new Vector3(0.09f, 0, 0);
		Do("wait 1");
		Assert.True(On("finishPanel"));

		// Restart reloads the scene, and EndStateControl.Start clears the flag set before.
		Do("ui Restart");
		Assert.False(EndStateControl.EndGameState);
		body = Obj("car").GetComponent<Rigidbody>();
		body.velocity = new Vector3(5, 0, 0);
		// Entering then leaving the spot clears EndGameState, so stopping afterwards does not
		// finish.
		Do("enter finish", "exit finish");
		body.velocity = new Vector3(0, 0, 0);
		Do("wait 1");
		Assert.False(On("finishPanel"));
		// Free drive's own EndStateControl.Start clears the flag left by the entered spot.
		Do("enter finish", "ui Ana_Menu", "menu Free", "wait 1");
		Assert.False(On("finishPanel"));

		Do("ui Ana_Menu");
		Level(6);
		Do("hit engel", "enter finish", "wait 1");
		Assert.False(On("finishPanel"));
		Assert.True(On("gameOverPanel"));
	}

	[Fact]
	public void TimeOutWinsOverACrashInTheSameFrame()
	{
		Level(8);
		// With 0.05 s left, the frame after the hit takes 0.1 s, so time-out and crash land
		// together and time-out is shown.
		timer.timerStatic = 0.05f;
		Do("hit engel");
		Assert.True(On("timeout"));
		Assert.False(On("crash"));
	}
}
