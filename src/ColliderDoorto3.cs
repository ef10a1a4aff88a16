/*
 * Loads scene index 3 when something enters this object's trigger.
 */
using UnityEngine;

[System.Serializable]
public class ColliderDoorto3 : MonoBehaviour 
{
	public void Update () 
	
	{
	}
	public void OnTriggerEnter () { 
		
	Application.LoadLevel(3);
	 }



	
	
	public void Main () 
	
	{
	}


} 
