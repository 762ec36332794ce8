// Stand-in for the billing plugin; it makes no purchase.
public class GooglePurchase {
	public string productId;
}
