// Example: plays the Unity host's part for the menu scene.
#:project ../Game.csproj
using UnityEngine;

Transform parent = new Transform();
// Two prefab transforms go into the private sectionPrefabs field, so each Recreate yields two
// sections.
WorldSectionContainer container = Inspector.Create<WorldSectionContainer>("sectionPrefabs", new[] { new Transform(), new Transform() });
container.transform.parent = parent;
Inspector.Create<GUIMenuScene>("sectionContainer", container).SendMessage("Start");
// Reads the private sections list by reflection to report how many sections Start left.
Console.WriteLine($"World sections: {Inspector.Get<List<Transform>>(container, "sections").Count}");
Console.WriteLine($"Parent scale: {parent.localScale.x}");
