/*
 * Maps Escape to scene navigation: "TheCity" goes to "level_select", "level_select" goes to
 * "garaj", and "garaj" quits the application.
 */
using UnityEngine;

[System.Serializable()]
public class backPress : MonoBehaviour{
       
 /// <summary>
 /// Unity calls this every frame, and GetKeyDown is true only in the frame the key goes down, so
 /// holding Escape does not repeat the action.
 /// </summary>
 public virtual void  Update (){
 
            if(Input.GetKeyDown(KeyCode.Escape) && Application.loadedLevelName == "TheCity"){
            Application.LoadLevel("level_select");
            
            }
            if(Input.GetKeyDown(KeyCode.Escape) && Application.loadedLevelName == "garaj"){
            Application.Quit();
            }
            if(Input.GetKeyDown(KeyCode.Escape) && Application.loadedLevelName == "level_select") {
            Application.LoadLevel("garaj");
            }
 }
 
 
 public virtual void Main (){
 }
}
