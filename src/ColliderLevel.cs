/*
 * Loads the next scene in build order when something enters this trigger.
 */
using UnityEngine;

[System.Serializable]
public class ColliderLevel : MonoBehaviour 
{
	public void Update () 
	
	{
	}
	public void OnTriggerEnter () { 
		
	Application.LoadLevel(Application.loadedLevel + 1);
	 }



	
	
	public void Main () 
	
	{
	}


} 
