// Stand-in for the UniRate plug-in, which opens the store's rate page.
public class UniRate
{
	public static UniRate Instance = new UniRate ();
	public int pagesOpened;

	public void OpenRatePage ()
	{
		pagesOpened++;
	}
}
