/*
 * Draws 5-pixel GUI markers: a centre crosshair and two columns rising from five-sixths down the
 * screen, tracking camera height and a step counter.
 */
using UnityEngine;

[System.Serializable]
public class GuiScript : MonoBehaviour 
{
	public int timeData;
	public float heightData;
	public Texture2D wTexture;
	
	
	
	
	public void FixedUpdate () 
	{
		// Caps at 11250 steps, so the x=45 marker rises at most 11250/45 = 250 pixels, short of
		// the 300-pixel mark.
		if( timeData < 11250)
			timeData+=1;
	}
	
	public void OnGUI()
	{	
		heightData = (Screen.height/6)*5-Camera.main.transform.position.y;
		GUI.DrawTexture(new Rect(40, heightData, 5, 5), wTexture);
		GUI.DrawTexture(new Rect(40, (Screen.height/6)*5, 5, 5), wTexture);
		GUI.DrawTexture(new Rect(40, ((Screen.height/6)*5)-300, 5, 5), wTexture);
		
		GUI.DrawTexture(new Rect(Screen.width/2-3, Screen.height/2-3, 5, 5), wTexture);

		GUI.DrawTexture(new Rect(45, ((Screen.height/6)*5)-(timeData/45), 5, 5), wTexture);

		GUI.DrawTexture(new Rect(45, ((Screen.height/6)*5)-300, 5, 5), wTexture);
		GUI.DrawTexture(new Rect(45, ((Screen.height/6)*5), 5, 5), wTexture);
	}
	
		
		
	public void Main () 
	
	{
	}


} 
