/*
 * Watches each frame for the end of a driving level. Once the car has come to rest without a
 * game-over, it shows the finish panel, clears the car's input state and stores a one-to-three
 * star rating in PlayerPrefs. Start arms the bitis_kontrolu flag, Update calls finished every
 * frame while that flag is true, and finished clears the flag after its one successful pass, so
 * Update-driven finishing happens at most once per component instance. The gate and the rating are
 * read from static members other scripts change: EndStateControl.EndGameState,
 * collision_detect.gameOver and timer.timerStatic. The levels_button.levelN flags select which
 * levelStar_N key is written.
 */
using UnityEngine;
[System.Serializable]
public class levelFinished_new : MonoBehaviour
{
	private CarExternalInput multi;
	private collision_detect col_det;
	private CarMain carScript;
	private EndStateControl endstate;
	/// <summary>
	/// The star blocks below read levels_button.levelN; because this field has the same name as its
	/// type, C# binds each access to the field or to a static member of the type, depending on how
	/// levelN is declared there.
	/// </summary>
	private levels_button levels_button;
	private level_secimi level_secimi;
	/// <summary>
	/// Finish panel, only ever activated here; it must be assigned before the finish pass, because
	/// SetActive is called on it directly.
	/// </summary>
	public GameObject level_finished;
	/// <summary>
	/// Read only for velocity.magnitude to decide whether the car has stopped. Despite the name, no
	/// engine speed is used; it must be assigned, since it is dereferenced every frame once the end
	/// state is set.
	/// </summary>
	public Rigidbody engineRpm;
	/// <summary>
	/// Destroyed on a successful finish; Unity carries out Destroy at the end of the current frame,
	/// and the reference compares equal to null afterwards.
	/// </summary>
	public GameObject gameOver_objesi;
	/// <summary>
	/// Deactivated on finish; an inactive GameObject stops receiving Update calls on its
	/// components, which is what turns its behaviour off.
	/// </summary>
	public GameObject control;

	/// <summary>
	/// Gate for Update. It is true from Start until the first successful finish pass and false
	/// afterwards. Without it, the stopped-car conditions would still hold on the next frame, and
	/// the panel, Destroy and star writes would repeat every frame.
	/// </summary>
	private bool bitis_kontrolu;

	/// <summary>
	/// Arms the finish check on the component's first frame. Unity runs Start only once per
	/// instance, and nothing else here sets the flag true, so disabling and re-enabling the
	/// component after a finish does not re-arm it.
	/// </summary>
	public virtual void  Start()
	{
		bitis_kontrolu = true;
	}
	
	/// <summary>
	/// Polls rather than waits for a callback, because the end-state, speed and game-over
	/// conditions all come from values other scripts change; finished re-tests them each frame
	/// until they hold together, then the flag ends the polling.
	/// </summary>
	public virtual void Update()
	{

		if(bitis_kontrolu) finished();		
	}
	
	/// <summary>
	/// Does nothing until the level has ended and the car has settled. When both hold, it switches
	/// the scene to its finished state, writes the star rating for every level flag that is set,
	/// and clears bitis_kontrolu. Being public and virtual, it can be overridden or called
	/// directly, and a direct call does not consult the flag.
	/// </summary>
	public virtual void finished()
	{
			// Checked first so the Rigidbody speed is not read at all while the level is still in
			// progress; until EndGameState becomes true, each frame costs only this one static
			// read.
			if(EndStateControl.EndGameState == true)
			{
				// The speed test is strict. A car moving at exactly 0.1 keeps waiting, while a
				// velocity of (0.05, 0, 0.05) has magnitude about 0.071 and passes. While gameOver
				// is true the finish never fires, however still the car is; because the test
				// repeats every frame, it can still succeed later if that static becomes false
				// again.
				if((engineRpm.velocity.magnitude < 0.1f) && !collision_detect.gameOver)
				{
					// Removing the game-over object before the panel is shown keeps it from being
					// displayed together with the finish panel.
					Destroy(gameOver_objesi);
					level_finished.SetActive(true);
					// Clears the timer's static zamanDevam flag before the rating is taken; the
					// star tests below all read timer.timerStatic as it stands at this moment.
					timer.zamanDevam = false;
					// Clears the held-wheel flag, centres the steering angle and zeroes
					// CarMain.elFreni, so steering and brake state left from the drive is not
					// carried past the finish.
					CarExternalInput.wheelBeingHeld = false;
					CarExternalInput.wheelAngle = 0;
					CarMain.elFreni = 0;
					control.SetActive(false); // karakter kontrolunu devredisi birak
					
					// Each level flag is tested in its own if, not in an else-if chain, so when
					// several flags are true each matching key is written. When none is true, no
					// star is stored, but the panel, input resets and flag change above still
					// happen. The thresholds are the same in every block: above 20 gives 3, above
					// 6 up to 20 gives 2, and 6 or less gives 1. No path stores zero stars.
					if(levels_button.level1)
					{
						// Example: timerStatic 25 passes here and stores 3. Exactly 20 fails this
						// strict test and falls through to the next check.
						if(timer.timerStatic > 20)
						{
							// SetInt replaces whatever value the key held, higher or lower;
							// nothing in this method calls PlayerPrefs.Save.
							PlayerPrefs.SetInt("levelStar_1", 3);
						}
						else if(timer.timerStatic > 6)
						{
							// Reached for values above 6 and not above 20. Both 20 and 7 store 2,
							// while exactly 6 falls through to the last branch.
							PlayerPrefs.SetInt("levelStar_1", 2);
						}
						else
						{
							// Catches 6 and below, including zero or negative values, so any
							// finish that reaches this block stores at least 1 star.
							PlayerPrefs.SetInt("levelStar_1", 1);
						}
					}
					// Same cutoffs as level 1. Changing the 20 or 6 thresholds means editing all
					// ninety blocks alike, or levels will be rated on different scales.
					if(levels_button.level2)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_2", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_2", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_2", 1);
						}
					}
					if(levels_button.level3)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_3", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_3", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_3", 1);
						}
					}
					if(levels_button.level4)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_4", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_4", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_4", 1);
						}
					}
					// Example: with level5 true and timerStatic 3, both tests fail (3 is not above
					// 20 or above 6), so levelStar_5 becomes 1.
					if(levels_button.level5)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_5", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_5", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_5", 1);
						}
					}
					if(levels_button.level6)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_6", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_6", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_6", 1);
						}
					}
					if(levels_button.level7)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_7", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_7", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_7", 1);
						}
					}
					if(levels_button.level8)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_8", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_8", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_8", 1);
						}
					}
					if(levels_button.level9)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_9", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_9", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_9", 1);
						}
					}
					if(levels_button.level10)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_10", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_10", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_10", 1);
						}
					}

					// Keys are built as levelStar_ followed by the level number, with no zero
					// padding. Any code that reads the ratings back must use the same spelling,
					// for example levelStar_11.
					if(levels_button.level11)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_11", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_11", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_11", 1);
						}
					}
					if(levels_button.level12)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_12", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_12", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_12", 1);
						}
					}
					if(levels_button.level13)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_13", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_13", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_13", 1);
						}
					}
					if(levels_button.level14)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_14", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_14", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_14", 1);
						}
					}
					if(levels_button.level15)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_15", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_15", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_15", 1);
						}
					}

					// The blocks touch distinct keys and read only timer.timerStatic and their own
					// flag, so their order has no effect on the stored values.
					if(levels_button.level16)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_16", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_16", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_16", 1);
						}
					}
					if(levels_button.level17)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_17", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_17", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_17", 1);
						}
					}
					if(levels_button.level18)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_18", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_18", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_18", 1);
						}
					}
					if(levels_button.level19)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_19", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_19", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_19", 1);
						}
					}
					if(levels_button.level20)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_20", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_20", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_20", 1);
						}
					}

					// Example: with level21 true and timerStatic 12, the first test fails because
					// 12 is not above 20, the second passes because 12 is above 6, and
					// levelStar_21 becomes 2.
					if(levels_button.level21)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_21", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_21", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_21", 1);
						}
					}
					if(levels_button.level22)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_22", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_22", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_22", 1);
						}
					}
					if(levels_button.level23)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_23", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_23", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_23", 1);
						}
					}
					if(levels_button.level24)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_24", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_24", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_24", 1);
						}
					}
					if(levels_button.level25)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_25", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_25", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_25", 1);
						}
					}

					if(levels_button.level26)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_26", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_26", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_26", 1);
						}
					}
					if(levels_button.level27)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_27", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_27", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_27", 1);
						}
					}
					if(levels_button.level28)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_28", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_28", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_28", 1);
						}
					}
					if(levels_button.level29)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_29", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_29", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_29", 1);
						}
					}
					if(levels_button.level30)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_30", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_30", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_30", 1);
						}
					}

					// Example: with level31 true and timerStatic 21, the first test passes and
					// levelStar_31 becomes 3; the else-if and else branches are skipped.
					if(levels_button.level31)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_31", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_31", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_31", 1);
						}
					}
					if(levels_button.level32)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_32", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_32", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_32", 1);
						}
					}
					if(levels_button.level33)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_33", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_33", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_33", 1);
						}
					}
					if(levels_button.level34)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_34", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_34", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_34", 1);
						}
					}
					if(levels_button.level35)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_35", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_35", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_35", 1);
						}
					}

					if(levels_button.level36)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_36", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_36", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_36", 1);
						}
					}
					if(levels_button.level37)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_37", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_37", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_37", 1);
						}
					}
					if(levels_button.level38)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_38", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_38", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_38", 1);
						}
					}
					if(levels_button.level39)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_39", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_39", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_39", 1);
						}
					}
					if(levels_button.level40)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_40", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_40", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_40", 1);
						}
					}

					// If two flags were both true, for example level41 and level42, this block and
					// the next would each write their own key with the same star count, because
					// both read the same timerStatic value.
					if(levels_button.level41)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_41", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_41", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_41", 1);
						}
					}
					if(levels_button.level42)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_42", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_42", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_42", 1);
						}
					}
					if(levels_button.level43)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_43", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_43", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_43", 1);
						}
					}
					if(levels_button.level44)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_44", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_44", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_44", 1);
						}
					}
					if(levels_button.level45)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_45", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_45", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_45", 1);
						}
					}

					if(levels_button.level46)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_46", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_46", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_46", 1);
						}
					}
					if(levels_button.level47)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_47", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_47", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_47", 1);
						}
					}
					if(levels_button.level48)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_48", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_48", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_48", 1);
						}
					}
					if(levels_button.level49)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_49", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_49", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_49", 1);
						}
					}
					if(levels_button.level50)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_50", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_50", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_50", 1);
						}
					}

					// Example: timerStatic 6 fails both tests, because 6 is not above 6, and
					// stores 1 under levelStar_51; a value of 7 would store 2.
					if(levels_button.level51)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_51", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_51", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_51", 1);
						}
					}
					if(levels_button.level52)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_52", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_52", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_52", 1);
						}
					}
					if(levels_button.level53)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_53", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_53", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_53", 1);
						}
					}
					if(levels_button.level54)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_54", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_54", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_54", 1);
						}
					}
					if(levels_button.level55)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_55", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_55", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_55", 1);
						}
					}

					if(levels_button.level56)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_56", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_56", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_56", 1);
						}
					}
					if(levels_button.level57)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_57", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_57", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_57", 1);
						}
					}
					if(levels_button.level58)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_58", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_58", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_58", 1);
						}
					}
					if(levels_button.level59)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_59", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_59", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_59", 1);
						}
					}
					if(levels_button.level60)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_60", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_60", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_60", 1);
						}
					}

					
					// The rating is decided only by the two strict comparisons here, so the
					// boundaries are 20 and 6. Values at a boundary always get the lower rating:
					// 20 gives 2 stars and 6 gives 1.
					if(levels_button.level61)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_61", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_61", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_61", 1);
						}
					}
					if(levels_button.level62)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_62", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_62", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_62", 1);
						}
					}
					if(levels_button.level63)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_63", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_63", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_63", 1);
						}
					}
					if(levels_button.level64)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_64", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_64", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_64", 1);
						}
					}
					if(levels_button.level65)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_65", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_65", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_65", 1);
						}
					}

					if(levels_button.level66)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_66", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_66", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_66", 1);
						}
					}
					if(levels_button.level67)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_67", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_67", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_67", 1);
						}
					}
					if(levels_button.level68)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_68", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_68", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_68", 1);
						}
					}
					if(levels_button.level69)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_69", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_69", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_69", 1);
						}
					}
					if(levels_button.level70)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_70", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_70", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_70", 1);
						}
					}

					// Example: with level71 true and timerStatic 40, levelStar_71 becomes 3; any
					// value above 20 gives the same top rating, with no further tier.
					if(levels_button.level71)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_71", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_71", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_71", 1);
						}
					}
					if(levels_button.level72)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_72", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_72", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_72", 1);
						}
					}
					if(levels_button.level73)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_73", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_73", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_73", 1);
						}
					}
					if(levels_button.level74)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_74", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_74", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_74", 1);
						}
					}
					if(levels_button.level75)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_75", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_75", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_75", 1);
						}
					}

					if(levels_button.level76)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_76", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_76", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_76", 1);
						}
					}
					if(levels_button.level77)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_77", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_77", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_77", 1);
						}
					}
					if(levels_button.level78)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_78", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_78", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_78", 1);
						}
					}
					if(levels_button.level79)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_79", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_79", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_79", 1);
						}
					}
					if(levels_button.level80)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_80", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_80", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_80", 1);
						}
					}

					// Example: with level81 true and timerStatic 15, the second test passes and
					// levelStar_81 becomes 2.
					if(levels_button.level81)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_81", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_81", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_81", 1);
						}
					}
					if(levels_button.level82)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_82", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_82", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_82", 1);
						}
					}
					if(levels_button.level83)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_83", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_83", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_83", 1);
						}
					}
					if(levels_button.level84)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_84", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_84", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_84", 1);
						}
					}
					if(levels_button.level85)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_85", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_85", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_85", 1);
						}
					}

					if(levels_button.level86)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_86", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_86", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_86", 1);
						}
					}
					if(levels_button.level87)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_87", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_87", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_87", 1);
						}
					}
					if(levels_button.level88)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_88", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_88", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_88", 1);
						}
					}
					if(levels_button.level89)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_89", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_89", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_89", 1);
						}
					}
					// Last level block; the highest key written is levelStar_90. A level beyond 90
					// needs its own flag on levels_button and another block of this shape. Without
					// the block, finishing that level still shows the panel and clears the flag
					// but stores no stars.
					if(levels_button.level90)
					{
						if(timer.timerStatic > 20)
						{
							PlayerPrefs.SetInt("levelStar_90", 3);
						}
						else if(timer.timerStatic > 6)
						{
							PlayerPrefs.SetInt("levelStar_90", 2);
						}
						else
						{
							PlayerPrefs.SetInt("levelStar_90", 1);
						}
					}
					
					
					// Cleared only inside the success branch, after every star write. Frames where
					// the level has not ended, the car is still moving, or gameOver is set leave
					// it true, so the check runs again on the next frame.
					bitis_kontrolu = false;
				}
			}
	}
}
