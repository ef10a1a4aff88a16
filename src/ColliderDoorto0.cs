/*
 * Loads scene index 0 when something enters this object's trigger.
 */
using UnityEngine;

[System.Serializable]
public class ColliderDoorto0 : MonoBehaviour 
{
	public void Update () 
	
	{
	}
	public void OnTriggerEnter () { 
		
	Application.LoadLevel(0);
	 }



	
	
	public void Main () 
	
	{
	}


} 
