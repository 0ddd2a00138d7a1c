/*
 * Holds one dice set's settings on a selectable UI element; when it is selected, its index, group
 * count and modifier value are copied into mainController.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class diceSetController : MonoBehaviour, ISelectHandler {

	public Text setNameText;

	public string setName;

	public int numDiceGroups;
	public int modifierType;
	public int modifierValue;

	public int setIndex;

	public mainController mainController;

	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
		
	}

	/// <summary>
	/// Each selection overwrites the mainController fields, so they hold only the most recent set's
	/// values.
	/// </summary>
	public void OnSelect (BaseEventData eventData)
	{
		mainController.selectedSetIndex = setIndex;
		mainController.selectedSetNumGroups = numDiceGroups;
		mainController.selectedSetModifier = modifierValue;
	}
}
