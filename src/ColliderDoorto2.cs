/*
 * Loads scene index 2 when something enters this object's trigger.
 */
using UnityEngine;

[System.Serializable]
public class ColliderDoorto2 : MonoBehaviour 
{
	public void Update () 
	
	{
	}
	public void OnTriggerEnter () { 
		
	Application.LoadLevel(2);
	 }



	
	
	public void Main () 
	
	{
	}


} 
