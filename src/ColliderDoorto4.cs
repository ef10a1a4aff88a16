/*
 * Loads scene index 4 when something enters this object's trigger.
 */
using UnityEngine;

[System.Serializable]
public class ColliderDoorto4 : MonoBehaviour 
{
	public void Update () 
	
	{
	}
	public void OnTriggerEnter () { 
		
	Application.LoadLevel(4);
	 }



	
	
	public void Main () 
	
	{
	}


} 
