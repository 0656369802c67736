/*
 * Scrolls this object's main texture horizontally, advancing the offset a fixed 0.01 every physics
 * step, scaled by kecepatan.
 */
using UnityEngine;

public class MoveOffset : MonoBehaviour {


	private Material materialAtual; 
	public float kecepatan;
	private float offset;
	// Use this for initialization
	void Start () {

		materialAtual = GetComponent<Renderer> ().material;
	
	}
	
	void FixedUpdate () {

		// Grows per step, not per second, so scroll speed follows the fixed timestep.
		offset = offset + 0.01f;
		materialAtual.SetTextureOffset ("_MainTex",new Vector2(offset*kecepatan,0));

	
	}
}
