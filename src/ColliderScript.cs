/*
 * Reloads the current scene when something enters this trigger, restarting it.
 */
using UnityEngine;

[System.Serializable]
public class ColliderScript : MonoBehaviour 
{
	public void Update () 
	
	{
	}
	public void OnTriggerEnter () { 
		
	Application.LoadLevel(Application.loadedLevel);
	 }



	
	
	public void Main () 
	
	{
	}


} 
