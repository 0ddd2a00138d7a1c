/*
 * Holds the selected set's and group's values and shows the group-change panel.
 */
using UnityEngine;

public class mainController : MonoBehaviour {

	public int selectedSetIndex;
	public int selectedSetNumGroups;
	public int selectedSetModifier;

	public int selectedGroupIndex;

	public GameObject changeGroupPanel;

	public void openChangeGroupPanel()
	{
		changeGroupPanel.SetActive(true);
	}
}
