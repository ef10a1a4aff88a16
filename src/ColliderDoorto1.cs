/*
 * Loads scene index 1 when something enters this object's trigger.
 */
using UnityEngine;

[System.Serializable]
public class ColliderDoorto1 : MonoBehaviour 
{
	public void Update () 
	
	{
	}
	public void OnTriggerEnter () { 
		
	Application.LoadLevel(1);
	 }



	
	
	public void Main () 
	
	{
	}


} 
