/*
 * Holds one die group's settings and rolls for display, opens mainController's change-group panel
 * for this group, and applies a stored height to its layout.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class dieGroupController : MonoBehaviour {

	public int groupIndex;

	public int numDice;

	public int numSides;

	public List<int> values = new List<int>();

	public int groupTotal;

	public Text groupText;

	public Text valueText;

	public int sortValue;

	public float normalPreferredHeight = 120f;

	public float currentPreferredHeight;

	public mainController mainController;

	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
		
	}

	public void openOptions()
	{
		// Stored before the call so the index is already set when openChangeGroupPanel runs.
		mainController.selectedGroupIndex = groupIndex;
		mainController.openChangeGroupPanel();
	}

	public void updateHeight()
	{
		// Needs a LayoutElement on this GameObject and applies whatever currentPreferredHeight
		// holds at call time.
		gameObject.GetComponent<LayoutElement>().preferredHeight = currentPreferredHeight;
	}

}
