/*
 * Awards one to three stars on the level-end screen, based on the remaining timer value, and
 * animates them in. Each star is activated, enlarged to 40×40 scale, then tweened back to its
 * saved scale by iTween with a bounce ease and staggered delays. Each tween's onstart callback
 * calls an Enable method on this GameObject, which switches on the matching Image components.
 */
using UnityEngine;
using UnityEngine.UI;

public class levelFinished_anim : MonoBehaviour {
	
	public GameObject star1;
	public GameObject star2;
	public GameObject star3;	

	public Image st_1;
	public Image st_2;
	public Image st_3;
	
	// Use this for initialization
	public void Start () {
		// The thresholds are strict: 21 gives three stars, 20 down to 7 gives two, and 6 or less
		// gives one.
		if(timer.timerStatic > 20){
			yildiz_3();
		}else if(timer.timerStatic > 6){
			yildiz_2();
		}else{
			yildiz_1();
		}
	}
	
	public void yildiz_1(){
		star1.SetActive(true);
		
		// The original scale has to be read before it is overwritten, because the tween returns to
		// this saved value.
		Vector3 oldScale = star1.transform.localScale;			
		star1.transform.localScale = new Vector3(40,40,1);			
		iTween.ScaleTo(star1, iTween.Hash("scale", oldScale, "time",0.4f,"easetype",iTween.EaseType.easeInOutBounce,"delay",1.0f,"onstart", "EnableStar1Render","onstarttarget",gameObject));
	}
	
	public void yildiz_2(){
		star1.SetActive(true);
		star2.SetActive(true);
		
		Vector3 oldScale = star1.transform.localScale;			
		star1.transform.localScale = new Vector3(40,40,1);			
		iTween.ScaleTo(star1, iTween.Hash("scale", oldScale, "time",0.4f,"easetype",iTween.EaseType.easeInOutBounce,"delay",1.5f,"onstart", "EnableStar1Render","onstarttarget",gameObject));	
		
		oldScale = star2.transform.localScale;			
		star2.transform.localScale = new Vector3(40,40,1);			
		iTween.ScaleTo(star2, iTween.Hash("scale", oldScale, "time",0.4f,"easetype",iTween.EaseType.easeInOutBounce,"delay",2.0f,"onstart", "EnableStar2Render","onstarttarget",gameObject));
	}
	
	public void yildiz_3(){
		star1.SetActive(true);
		star2.SetActive(true);
		star3.SetActive(true);
		
		Vector3 oldScale = star1.transform.localScale;			
		star1.transform.localScale = new Vector3(40,40,1);			
		iTween.ScaleTo(star1, iTween.Hash("scale", oldScale, "time",0.3f,"easetype",iTween.EaseType.easeInOutBounce,"delay",1.0f,"onstart", "EnableStar1Render","onstarttarget",gameObject));	
		
		oldScale = star2.transform.localScale;			
		star2.transform.localScale = new Vector3(40,40,1);			
		iTween.ScaleTo(star2, iTween.Hash("scale", oldScale, "time",0.3f,"easetype",iTween.EaseType.easeInOutBounce,"delay",1.5f,"onstart", "EnableStar2Render","onstarttarget",gameObject));
		
		oldScale = star3.transform.localScale;			
		star3.transform.localScale = new Vector3(40,40,1);			
		// Delays of 1.0, 1.5 and 2.0 seconds make the stars land one after another. Here each
		// tween lasts 0.3 s instead of the 0.4 s used for one or two stars.
		iTween.ScaleTo(star3, iTween.Hash("scale", oldScale, "time",0.3f,"easetype",iTween.EaseType.easeInOutBounce,"delay",2.0f,"onstart", "EnableStar3Render","onstarttarget",gameObject));
	}

	public void EnableStar1Render(){
		st_1.enabled = true;
	}

	public void EnableStar2Render(){
		st_1.enabled = true;
		st_2.enabled = true;
	}

	public void EnableStar3Render(){
		st_1.enabled = true;
		st_3.enabled = true;
	}
}
