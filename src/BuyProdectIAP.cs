using UnityEngine;

public class BuyProdectIAP : MonoBehaviour {

	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	public void BuyItem()
	{
		// This ID must exactly match a product set up on Google Play.
		GoogleIAB.purchaseProduct("com.gc.bubble.shooter.bunny.deluxe.one");
	}
}
