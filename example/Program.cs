// Does Unity's part: builds and wires the scene's objects and makes the EventSystem's and the button's calls.
using System;
using UnityEngine;
using UnityEngine.UI;

mainController main = new GameObject().AddComponent<mainController>();
main.changeGroupPanel = new GameObject();
// Starts the panel hidden so the group's print shows whether openOptions turned it on.
main.changeGroupPanel.SetActive(false);

diceSetController set = new GameObject().AddComponent<diceSetController>();
set.mainController = main;
set.setIndex = 2;
set.numDiceGroups = 3;
set.modifierValue = -1;
// Makes the EventSystem's select call by hand, with null event data; the next line prints what
// main holds afterwards.
set.OnSelect(null);
Console.WriteLine($"set: index {main.selectedSetIndex}, groups {main.selectedSetNumGroups}, modifier {main.selectedSetModifier}");

GameObject row = new GameObject();
// The LayoutElement sits on the same GameObject as the group, so the later print reads this row's
// height.
LayoutElement layout = row.AddComponent<LayoutElement>();
dieGroupController group = row.AddComponent<dieGroupController>();
group.mainController = main;
group.groupIndex = 4;
group.openOptions();
Console.WriteLine($"group: selected {main.selectedGroupIndex}, panel active {main.changeGroupPanel.activeSelf}");

group.currentPreferredHeight = 240f;
group.updateHeight();
Console.WriteLine($"row: preferred height {layout.preferredHeight}");
