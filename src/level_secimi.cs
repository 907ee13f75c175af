/*
 * Sets up the driving scene once when the component wakes. It reads static mode flags on the menu
 * and levels_button types, clones the matching prefab at the world origin, and teleports the car
 * assigned in the Inspector to a fixed start position and heading. Free mode picks one of five
 * start poses at random and hides ok, and each of the ninety level flags has its own prefab and
 * hard-coded pose. All spawning and placing happens in Awake; Start, which Unity calls later, only
 * switches bt on. The level checks are separate ifs, so the last true flag in number order decides
 * where the car ends up.
 */
#pragma warning disable 109, 114, 219, 618

[System.Serializable]
public class level_secimi : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// This field is never assigned or read. Every flag read goes through
    /// global::levels_button, the type.
    /// </summary>
    private levels_button levels_button;
    /// <summary>
    /// Every public GameObject field is filled in the Inspector; this class never assigns one. bt
    /// is only ever switched on, in Start, and is never read or turned off here.
    /// </summary>
    public UnityEngine.GameObject bt;
    /// <summary>
    /// The car is never created by this class. The existing scene object is moved in place by
    /// writing its transform position and rotation, which can happen several times in one Awake
    /// when more than one mode flag is true.
    /// </summary>
    public UnityEngine.GameObject car;
    /// <summary>
    /// ok is touched only on the free-mode path, where it is deactivated; in level runs it keeps
    /// whatever active state the scene gave it.
    /// </summary>
    public UnityEngine.GameObject ok;
    /// <summary>
    /// Prefab cloned only in free mode, at the origin with no rotation. The clone returned by
    /// Instantiate is not stored, so this class cannot reach or destroy it later.
    /// </summary>
    public UnityEngine.GameObject free;
    /// <summary>
    /// lvl1 to lvl90 pair by number with the static flags levels_button.level1 to level90. A prefab
    /// is cloned only when its own flag is true, and like the free clone its instance is not kept.
    /// </summary>
    public UnityEngine.GameObject lvl1;
    public UnityEngine.GameObject lvl2;
    public UnityEngine.GameObject lvl3;
    public UnityEngine.GameObject lvl4;
    public UnityEngine.GameObject lvl5;
    public UnityEngine.GameObject lvl6;
    public UnityEngine.GameObject lvl7;
    public UnityEngine.GameObject lvl8;
    public UnityEngine.GameObject lvl9;
    public UnityEngine.GameObject lvl10;
    public UnityEngine.GameObject lvl11;
    public UnityEngine.GameObject lvl12;
    public UnityEngine.GameObject lvl13;
    public UnityEngine.GameObject lvl14;
    public UnityEngine.GameObject lvl15;
    public UnityEngine.GameObject lvl16;
    public UnityEngine.GameObject lvl17;
    public UnityEngine.GameObject lvl18;
    public UnityEngine.GameObject lvl19;
    public UnityEngine.GameObject lvl20;
    public UnityEngine.GameObject lvl21;
    public UnityEngine.GameObject lvl22;
    public UnityEngine.GameObject lvl23;
    public UnityEngine.GameObject lvl24;
    public UnityEngine.GameObject lvl25;
    public UnityEngine.GameObject lvl26;
    public UnityEngine.GameObject lvl27;
    public UnityEngine.GameObject lvl28;
    public UnityEngine.GameObject lvl29;
    public UnityEngine.GameObject lvl30;
    public UnityEngine.GameObject lvl31;
    public UnityEngine.GameObject lvl32;
    public UnityEngine.GameObject lvl33;
    public UnityEngine.GameObject lvl34;
    public UnityEngine.GameObject lvl35;
    public UnityEngine.GameObject lvl36;
    public UnityEngine.GameObject lvl37;
    public UnityEngine.GameObject lvl38;
    public UnityEngine.GameObject lvl39;
    public UnityEngine.GameObject lvl40;
    public UnityEngine.GameObject lvl41;
    public UnityEngine.GameObject lvl42;
    public UnityEngine.GameObject lvl43;
    public UnityEngine.GameObject lvl44;
    public UnityEngine.GameObject lvl45;
    public UnityEngine.GameObject lvl46;
    public UnityEngine.GameObject lvl47;
    public UnityEngine.GameObject lvl48;
    public UnityEngine.GameObject lvl49;
    public UnityEngine.GameObject lvl50;
    public UnityEngine.GameObject lvl51;
    public UnityEngine.GameObject lvl52;
    public UnityEngine.GameObject lvl53;
    public UnityEngine.GameObject lvl54;
    public UnityEngine.GameObject lvl55;
    public UnityEngine.GameObject lvl56;
    public UnityEngine.GameObject lvl57;
    public UnityEngine.GameObject lvl58;
    public UnityEngine.GameObject lvl59;
    public UnityEngine.GameObject lvl60;
    public UnityEngine.GameObject lvl61;
    public UnityEngine.GameObject lvl62;
    public UnityEngine.GameObject lvl63;
    public UnityEngine.GameObject lvl64;
    public UnityEngine.GameObject lvl65;
    public UnityEngine.GameObject lvl66;
    public UnityEngine.GameObject lvl67;
    public UnityEngine.GameObject lvl68;
    public UnityEngine.GameObject lvl69;
    public UnityEngine.GameObject lvl70;
    public UnityEngine.GameObject lvl71;
    public UnityEngine.GameObject lvl72;
    public UnityEngine.GameObject lvl73;
    public UnityEngine.GameObject lvl74;
    public UnityEngine.GameObject lvl75;
    public UnityEngine.GameObject lvl76;
    public UnityEngine.GameObject lvl77;
    public UnityEngine.GameObject lvl78;
    public UnityEngine.GameObject lvl79;
    public UnityEngine.GameObject lvl80;
    public UnityEngine.GameObject lvl81;
    public UnityEngine.GameObject lvl82;
    public UnityEngine.GameObject lvl83;
    public UnityEngine.GameObject lvl84;
    public UnityEngine.GameObject lvl85;
    public UnityEngine.GameObject lvl86;
    public UnityEngine.GameObject lvl87;
    public UnityEngine.GameObject lvl88;
    public UnityEngine.GameObject lvl89;
    public UnityEngine.GameObject lvl90;
    /// <summary>
    /// Holds the draw from Random.Range(0, 5). The integer overload excludes its maximum, so the
    /// value is always 0 to 4.
    /// </summary>
    private int random_sayi;
    private UnityEngine.Quaternion car_aci;
    /// <summary>
    /// This and car_aci only stage the free-drive spot between the switch and the transform writes.
    /// Nothing else reads them.
    /// </summary>
    private UnityEngine.Vector3 car_pozisyon;
    
    /// <summary>
    /// Unity calls Start after Awake on the same enabled component, so bt becomes active only after
    /// the prefab has been spawned and the car posed.
    /// </summary>
    public virtual void Start()
    {
        bt.SetActive(true);
    }
    
    /// <summary>
    /// Runs once per component instance, before Start. Apart from the random draw, every choice
    /// here comes from static flags set elsewhere. Free mode and the level flags are not exclusive:
    /// if both are set, the free prefab and the level prefab are both cloned, and the level pose
    /// replaces the free pose because the level checks come later.
    /// </summary>
    public virtual void Awake()
    {
        // free_mode is read through the menu type as a static member, so its value is whatever was
        // last stored before this scene woke.
        if (global::menu.free_mode)
        {
            // Results 1 to 4 each hit their own case and 0 falls to default, so each of the five
            // start poses has a one-in-five chance.
            random_sayi = UnityEngine.Random.Range(0, 5);
            switch (random_sayi)
            {
                // Yaw 0 leaves the car's forward axis along world +Z, Unity's default forward
                // direction.
                case 1:
                {
                    car_pozisyon = new UnityEngine.Vector3(565.0F, 0, 274.0F);
                    car_aci = UnityEngine.Quaternion.Euler(0, 0, 0);
                    break;
                }
                
                // Cases 2 and 3 share x = -7. Case 2 sits at z 560 facing +Z, while case 3 sits at
                // z 40 facing the other way.
                case 2:
                {
                    car_pozisyon = new UnityEngine.Vector3(-7.0F, 0, 560.0F);
                    car_aci = UnityEngine.Quaternion.Euler(0, 0, 0);
                    break;
                }
                
                case 3:
                {
                    car_pozisyon = new UnityEngine.Vector3(-7.0F, 0, 40.0F);
                    // A yaw of 180 turns the car's forward to world -Z.
                    car_aci = UnityEngine.Quaternion.Euler(0, 180, 0);
                    break;
                }
                
                // Case 4 and the default share x = 1147. Case 4 is at z 60 facing +Z and the
                // default at z 580 facing -Z.
                case 4:
                {
                    car_pozisyon = new UnityEngine.Vector3(1147.0F, 0, 60.0F);
                    car_aci = UnityEngine.Quaternion.Euler(0, 0, 0);
                    break;
                }
                
                // Reached only by a draw of 0, because Range(0, 5) never returns a value above 4.
                default:
                {
                    car_pozisyon = new UnityEngine.Vector3(1147.0F, 0, 580.0F);
                    car_aci = UnityEngine.Quaternion.Euler(0, 180, 0);
                    break;
                }
            }
            
            // Identity rotation at the origin means the prefab's own saved layout decides where
            // its contents appear in the world. The clone is not parented to this object.
            UnityEngine.Object.Instantiate(free, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            // The pose staged by the switch is applied only after the prefab exists. Any level
            // flag checked below can still overwrite it.
            car.transform.position = car_pozisyon;
            car.transform.rotation = car_aci;
            // ok is hidden only on this path; no level branch changes it.
            ok.SetActive(false);
        }
        
        // Ninety independent if blocks follow, one per level flag in ascending order. Each clones
        // lvlN at the origin and sets the car's position and yaw. They are not else-if, so with
        // two flags true both prefabs appear and the higher-numbered pose wins; with none true,
        // nothing is spawned and the car keeps its scene pose or the free pose. Yaw 90 here points
        // the car along world +X.
        if (global::levels_button.level1)
        {
            UnityEngine.Object.Instantiate(lvl1, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(1155.0F, 0, 83.5F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
        }
        
        // Level 2 is 6 units further along x and 100 further along z than level 1 (183.5 - 83.5),
        // with the same +X heading.
        if (global::levels_button.level2)
        {
            UnityEngine.Object.Instantiate(lvl2, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(1161.0F, 0, 183.5F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
        }
        
        // Level 3's pose, (1148, 0, 263) facing +Z, is repeated exactly by level 36. Only the
        // prefab differs.
        if (global::levels_button.level3)
        {
            UnityEngine.Object.Instantiate(lvl3, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(1148.0F, 0, 263.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
        }
        
        // Yaw 270 points the car along world -X. Levels 3, 4, 5, 36 and 60 all start at x = 1148.
        if (global::levels_button.level4)
        {
            UnityEngine.Object.Instantiate(lvl4, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(1148.0F, 0, 502.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
        }
        
        // Level 5 shares z = 440 and the +Z heading with level 17, which starts at x = 563
        // instead.
        if (global::levels_button.level5)
        {
            UnityEngine.Object.Instantiate(lvl5, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(1148.0F, 0, 440.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
        }
        
        // Level 6 faces +X, like levels 1 and 2, but starts well inside the range of x values used
        // here, at 913.
        if (global::levels_button.level6)
        {
            UnityEngine.Object.Instantiate(lvl6, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(913.0F, 0, 480.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
        }
        
        // Level 7 faces -Z from (848, 0, 566). Level 78 uses the same x with y lowered to -7 and
        // faces +X.
        if (global::levels_button.level7)
        {
            UnityEngine.Object.Instantiate(lvl7, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(848.0F, 0, 566.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
        }
        
        if (global::levels_button.level8)
        {
            UnityEngine.Object.Instantiate(lvl8, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(93.0F, 0, 258.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
        }
        
        // Levels 9, 18, 32, 50 and 64 all start with z between 140 and 142. Levels 9, 18 and 32
        // face -X, while 50 and 64 face +Z.
        if (global::levels_button.level9)
        {
            UnityEngine.Object.Instantiate(lvl9, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(714.0F, 0, 141.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
        }
        
        // Level 10 is close to level 51's pose: 1127 against 1130 in x, 607.5 against 607 in z,
        // both facing -X.
        if (global::levels_button.level10)
        {
            UnityEngine.Object.Instantiate(lvl10, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(1127.0F, 0, 607.5F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
        }
        
        // Level 11 faces -X at z 308. Levels 23 and 62 start near the same z but face +X.
        if (global::levels_button.level11)
        {
            UnityEngine.Object.Instantiate(lvl11, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(600.0F, 0, 308.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
        }
        
        // Level 12 faces -Z from (560, 0, 342), just 3 units in x from the x = 563 column used by
        // levels 17, 21, 66 and 87.
        if (global::levels_button.level12)
        {
            UnityEngine.Object.Instantiate(lvl12, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(560.0F, 0, 342.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
        }
        
        // Levels 13 and 63 both face -Z at x = 105, only 3 units apart in z (613 and 610).
        if (global::levels_button.level13)
        {
            UnityEngine.Object.Instantiate(lvl13, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(105.0F, 0, 613.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
        }
        
        if (global::levels_button.level14)
        {
            UnityEngine.Object.Instantiate(lvl14, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(414.0F, 0, 610.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
        }
        
        // Level 15 faces +X at (676, 0, 608). Level 58, 23 units lower in x on the same z, faces
        // the opposite way.
        if (global::levels_button.level15)
        {
            UnityEngine.Object.Instantiate(lvl15, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(676.0F, 0, 608.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
        }
        
        if (global::levels_button.level16)
        {
            UnityEngine.Object.Instantiate(lvl16, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(555.0F, 0, 610.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
        }
        
        // Levels 17 and 21 share x = 563 and the +Z heading, at z 440 and 30.
        if (global::levels_button.level17)
        {
            UnityEngine.Object.Instantiate(lvl17, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(563.0F, 0, 440.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
        }
        
        if (global::levels_button.level18)
        {
            UnityEngine.Object.Instantiate(lvl18, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(309.0F, 0, 142.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
        }
        
        // Level 19 starts at (-9, 0, 30) facing +Z, a few units from free-mode case 3 at (-7, 0,
        // 40), which faces -Z.
        if (global::levels_button.level19)
        {
            UnityEngine.Object.Instantiate(lvl19, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(-9.0F, 0, 30.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
        }
        
        // Levels 20 and 57 differ only in x (64 and 60), both at z = -9 facing +X.
        if (global::levels_button.level20)
        {
            UnityEngine.Object.Instantiate(lvl20, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(64.0F, 0, -9.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
        }
        
        if (global::levels_button.level21)
        {
            UnityEngine.Object.Instantiate(lvl21, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(563.0F, 0, 30.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
        }
        
        // Levels 22, 34 and 44 all start facing +X with z between 442 and 453, at x 217, 91 and
        // 20.
        if (global::levels_button.level22)
        {
            UnityEngine.Object.Instantiate(lvl22, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(217.0F, 0, 453.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
        }
        
        // Levels 23 and 62 start 2 units apart in both x and z, (365, 308) and (363, 310), both
        // facing +X.
        if (global::levels_button.level23)
        {
            UnityEngine.Object.Instantiate(lvl23, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(365.0F, 0, 308.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
        }
        
        if (global::levels_button.level24)
        {
            UnityEngine.Object.Instantiate(lvl24, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(276.0F, 0, 593.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
        }
        
        if (global::levels_button.level25)
        {
            UnityEngine.Object.Instantiate(lvl25, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(1125.0F, 0, 592.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
        }
        
        if (global::levels_button.level26)
        {
            UnityEngine.Object.Instantiate(lvl26, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(548.0F, 0, 539.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
        }
        
        if (global::levels_button.level27)
        {
            UnityEngine.Object.Instantiate(lvl27, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(744.0F, 0, 621.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
        }
        
        // In level 28 the -7 is the z value, not the height. The car stays at y = 0 and faces +X.
        if (global::levels_button.level28)
        {
            UnityEngine.Object.Instantiate(lvl28, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(773.0F, 0, -7.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
        }
        
        if (global::levels_button.level29)
        {
            UnityEngine.Object.Instantiate(lvl29, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(485.0F, 0, 607.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
        }
        
        // Level 30 is the first pose with y = -7 instead of 0. Levels 35, 40, 43, 45, 78, 79 and
        // 90 also use -7. Its full pose, (960, -7, 595) at yaw 270, is repeated exactly by levels
        // 45 and 90.
        if (global::levels_button.level30)
        {
            UnityEngine.Object.Instantiate(lvl30, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(960.0F, -7.0F, 595.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
        }
        
        // Levels 31 and 52 nearly coincide, (274, 609) and (273, 611), both facing -Z. Level 24 is
        // near them but faces -X.
        if (global::levels_button.level31)
        {
            UnityEngine.Object.Instantiate(lvl31, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(274.0F, 0, 609.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
        }
        
        if (global::levels_button.level32)
        {
            UnityEngine.Object.Instantiate(lvl32, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(864.0F, 0, 140.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
        }
        
        if (global::levels_button.level33)
        {
            UnityEngine.Object.Instantiate(lvl33, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(694.0F, 0, 161.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
        }
        
        if (global::levels_button.level34)
        {
            UnityEngine.Object.Instantiate(lvl34, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(91.0F, 0, 442.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
        }
        
        // Levels 35, 40 and 43 share y = -7, z = 620 and the +X heading, stepping along x at 845,
        // 857 and 877.
        if (global::levels_button.level35)
        {
            UnityEngine.Object.Instantiate(lvl35, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(845.0F, -7.0F, 620.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
        }
        
        // Same pose as level 3, so the two levels differ only in which prefab is cloned.
        if (global::levels_button.level36)
        {
            UnityEngine.Object.Instantiate(lvl36, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(1148.0F, 0, 263.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
        }
        
        // Levels 37 and 54 share x = 415 but face opposite ways: 37 faces -X at z 297, and 54
        // faces +X at z 460.
        if (global::levels_button.level37)
        {
            UnityEngine.Object.Instantiate(lvl37, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(415.0F, 0, 297.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
        }
        
        if (global::levels_button.level38)
        {
            UnityEngine.Object.Instantiate(lvl38, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(893.0F, 0, 307.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
        }
        
        if (global::levels_button.level39)
        {
            UnityEngine.Object.Instantiate(lvl39, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(1123.0F, 0, 458.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
        }
        
        if (global::levels_button.level40)
        {
            UnityEngine.Object.Instantiate(lvl40, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(857.0F, -7.0F, 620.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
        }
        
        if (global::levels_button.level41)
        {
            UnityEngine.Object.Instantiate(lvl41, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(998.0F, 0, 100.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
        }
        
        if (global::levels_button.level42)
        {
            UnityEngine.Object.Instantiate(lvl42, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(38.0F, 0, 84.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
        }
        
        if (global::levels_button.level43)
        {
            UnityEngine.Object.Instantiate(lvl43, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(877.0F, -7.0F, 620.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
        }
        
        if (global::levels_button.level44)
        {
            UnityEngine.Object.Instantiate(lvl44, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(20.0F, 0, 443.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
        }
        
        // Exact repeat of level 30's pose; level 90 repeats it again.
        if (global::levels_button.level45)
        {
            UnityEngine.Object.Instantiate(lvl45, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(960.0F, -7.0F, 595.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
        }
        
        // Levels 46 and 47 both start at z = -14 facing +Z, 1050 units apart in x (36 and 1086).
        if (global::levels_button.level46)
        {
            UnityEngine.Object.Instantiate(lvl46, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(36.0F, 0, -14.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
        }
        
        if (global::levels_button.level47)
        {
            UnityEngine.Object.Instantiate(lvl47, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(1086.0F, 0, -14.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
        }
        
        if (global::levels_button.level48)
        {
            UnityEngine.Object.Instantiate(lvl48, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(70.0F, 0, 614.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
        }
        
        if (global::levels_button.level49)
        {
            UnityEngine.Object.Instantiate(lvl49, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(817.0F, 0, 290.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
        }
        
        if (global::levels_button.level50)
        {
            UnityEngine.Object.Instantiate(lvl50, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(285.0F, 0, 140.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
        }
        
        // Level 51 is the near twin of level 10 noted above. Level 56 shares its z = 607 and -X
        // heading at x 1020.
        if (global::levels_button.level51)
        {
            UnityEngine.Object.Instantiate(lvl51, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(1130.0F, 0, 607.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
        }
        
        // Differs from level 31's start by 1 in x and 2 in z, with the same -Z heading.
        if (global::levels_button.level52)
        {
            UnityEngine.Object.Instantiate(lvl52, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(273.0F, 0, 611.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
        }
        
        if (global::levels_button.level53)
        {
            UnityEngine.Object.Instantiate(lvl53, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(285.0F, 0, 311.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
        }
        
        if (global::levels_button.level54)
        {
            UnityEngine.Object.Instantiate(lvl54, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(415.0F, 0, 460.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
        }
        
        if (global::levels_button.level55)
        {
            UnityEngine.Object.Instantiate(lvl55, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(715.0F, 0, 586.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
        }
        
        if (global::levels_button.level56)
        {
            UnityEngine.Object.Instantiate(lvl56, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(1020.0F, 0, 607.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
        }
        
        // Four units in x from level 20's start, same z and heading.
        if (global::levels_button.level57)
        {
            UnityEngine.Object.Instantiate(lvl57, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(60.0F, 0, -9.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
        }
        
        if (global::levels_button.level58)
        {
            UnityEngine.Object.Instantiate(lvl58, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(653.0F, 0, 608.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
        }
        
        // Levels 59 and 61 both face +X at z = 608, from x 180 and 376.
        if (global::levels_button.level59)
        {
            UnityEngine.Object.Instantiate(lvl59, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(180.0F, 0, 608.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
        }
        
        // Level 60 is the northernmost of the x = 1148 starts at z 571, facing +Z like levels 3, 5
        // and 36.
        if (global::levels_button.level60)
        {
            UnityEngine.Object.Instantiate(lvl60, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(1148.0F, 0, 571.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
        }
        
        if (global::levels_button.level61)
        {
            UnityEngine.Object.Instantiate(lvl61, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(376.0F, 0, 608.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
        }
        
        if (global::levels_button.level62)
        {
            UnityEngine.Object.Instantiate(lvl62, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(363.0F, 0, 310.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
        }
        
        if (global::levels_button.level63)
        {
            UnityEngine.Object.Instantiate(lvl63, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(105.0F, 0, 610.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
        }
        
        if (global::levels_button.level64)
        {
            UnityEngine.Object.Instantiate(lvl64, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(70.0F, 0, 140.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
        }
        
        if (global::levels_button.level65)
        {
            UnityEngine.Object.Instantiate(lvl65, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(1145.0F, 0, -3.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
        }
        
        // Levels 66 and 87 share x = 563 but face opposite ways: 66 faces -Z at z 300, and 87
        // faces +Z at z 295.
        if (global::levels_button.level66)
        {
            UnityEngine.Object.Instantiate(lvl66, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(563.0F, 0, 300.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
        }
        
        // Level 67's pose, (1000, 0, -10) facing +Z, is repeated exactly by level 75.
        if (global::levels_button.level67)
        {
            UnityEngine.Object.Instantiate(lvl67, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(1000.0F, 0, -10.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
        }
        
        if (global::levels_button.level68)
        {
            UnityEngine.Object.Instantiate(lvl68, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(1094.0F, 0, 589.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
        }
        
        // Levels 69 and 71 share x = -5, at z 604 facing -Z and at z -5 facing +X.
        if (global::levels_button.level69)
        {
            UnityEngine.Object.Instantiate(lvl69, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(-5.0F, 0, 604.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
        }
        
        if (global::levels_button.level70)
        {
            UnityEngine.Object.Instantiate(lvl70, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(752.0F, 0, 610.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
        }
        
        if (global::levels_button.level71)
        {
            UnityEngine.Object.Instantiate(lvl71, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(-5.0F, 0, -5.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
        }
        
        if (global::levels_button.level72)
        {
            UnityEngine.Object.Instantiate(lvl72, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(160.0F, 0, 592.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
        }
        
        // Levels 73 and 86 start 4 units apart in x (1014 and 1018) and 21 apart in z, both facing
        // +Z.
        if (global::levels_button.level73)
        {
            UnityEngine.Object.Instantiate(lvl73, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(1014.0F, 0, 18.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
        }
        
        // Levels 74 and 84 differ only by 1 in z (96 and 95), both at x 1150 facing -X.
        if (global::levels_button.level74)
        {
            UnityEngine.Object.Instantiate(lvl74, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(1150.0F, 0, 96.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
        }
        
        // Exact repeat of level 67's pose, with a different prefab.
        if (global::levels_button.level75)
        {
            UnityEngine.Object.Instantiate(lvl75, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(1000.0F, 0, -10.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
        }
        
        if (global::levels_button.level76)
        {
            UnityEngine.Object.Instantiate(lvl76, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(689.0F, 0, 610.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
        }
        
        if (global::levels_button.level77)
        {
            UnityEngine.Object.Instantiate(lvl77, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(325.0F, 0, 609.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
        }
        
        // Levels 78 and 79 use the lowered y = -7 but face opposite ways: 78 faces +X from x 848,
        // and 79 faces -X from x 950.
        if (global::levels_button.level78)
        {
            UnityEngine.Object.Instantiate(lvl78, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(848.0F, -7.0F, 594.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
        }
        
        if (global::levels_button.level79)
        {
            UnityEngine.Object.Instantiate(lvl79, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(950.0F, -7.0F, 620.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
        }
        
        if (global::levels_button.level80)
        {
            UnityEngine.Object.Instantiate(lvl80, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(1101.0F, 0, 607.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
        }
        
        // Level 81 is one of the starts with a negative x (-9), facing +Z at z 400.
        if (global::levels_button.level81)
        {
            UnityEngine.Object.Instantiate(lvl81, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(-9.0F, 0, 400.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
        }
        
        if (global::levels_button.level82)
        {
            UnityEngine.Object.Instantiate(lvl82, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(270.0F, 0, 15.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
        }
        
        // Level 83 shares x of about 285 with levels 50 and 53 (285) but starts further along z,
        // at 422, facing +X.
        if (global::levels_button.level83)
        {
            UnityEngine.Object.Instantiate(lvl83, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(284.0F, 0, 422.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 90, 0);
        }
        
        if (global::levels_button.level84)
        {
            UnityEngine.Object.Instantiate(lvl84, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(1150.0F, 0, 95.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
        }
        
        if (global::levels_button.level85)
        {
            UnityEngine.Object.Instantiate(lvl85, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(775.0F, 0, 158.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
        }
        
        if (global::levels_button.level86)
        {
            UnityEngine.Object.Instantiate(lvl86, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(1018.0F, 0, 39.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
        }
        
        if (global::levels_button.level87)
        {
            UnityEngine.Object.Instantiate(lvl87, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(563.0F, 0, 295.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
        }
        
        // Levels 88 and 89 start about 3 units apart near (1110, 0, 635) but face opposite ways:
        // 88 faces -Z and 89 faces +Z.
        if (global::levels_button.level88)
        {
            UnityEngine.Object.Instantiate(lvl88, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(1112.0F, 0, 634.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 180, 0);
        }
        
        if (global::levels_button.level89)
        {
            UnityEngine.Object.Instantiate(lvl89, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(1109.0F, 0, 635.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 0, 0);
        }
        
        // Level 90 is checked last, so when its flag is true its pose, shared with levels 30 and
        // 45, is where the car stays whatever other flags are set.
        if (global::levels_button.level90)
        {
            UnityEngine.Object.Instantiate(lvl90, new UnityEngine.Vector3(0, 0, 0), UnityEngine.Quaternion.identity);
            car.transform.position = new UnityEngine.Vector3(960.0F, -7.0F, 595.0F);
            car.transform.rotation = UnityEngine.Quaternion.Euler(0, 270, 0);
        }
    }
    
    /// <summary>
    /// Main has an empty body and nothing in this class calls it.
    /// </summary>
    public virtual void Main()
    {
    }
}
#pragma warning restore 109, 114, 219, 618
