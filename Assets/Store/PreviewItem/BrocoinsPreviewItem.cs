/*
 * Preview item carrying a brocoin amount that is fixed at construction.
 */
using UnityEngine;

public class BrocoinsPreviewItem : PreviewItem
{

	public int Brocoins { get; private set; }
	
	public BrocoinsPreviewItem (int value) {
		Brocoins = value;
	}
}
