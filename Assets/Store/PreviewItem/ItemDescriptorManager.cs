/*
 * Looks up item descriptors by id from a file in streaming assets, read on the first call and
 * cached statically; unknown ids give null.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;

public static class ItemDescriptorManager
{
	private static Dictionary<string, ItemDescriptor> descriptors;

	public static ItemDescriptor GetItemDescriptor(string itemId)
	{
		// Each line is id;name, so "a;B" gives Id a and Name B.
		descriptors ??= File.ReadAllLines(Path.Combine(Application.streamingAssetsPath, "ItemDescriptors.txt"))
			.Select(line => line.Split(';'))
			.ToDictionary(fields => fields[0], fields => new ItemDescriptor { Id = fields[0], Name = fields[1] });
		return descriptors.GetValueOrDefault(itemId);
	}
}
