// Stand-in for the Shockwave installer ActiveX control, which can't run here: it keeps what it was
// last told.
using DIRECTORSHOCKWAVELib;

public class SwInstallerCtlStandIn : ISwInstallerCtl2
{
	public string Message;
	public int Progress;
	public string OfferBitmapPath;
	public int OfferBitmapNumber;

	public void SetInstallerMessage(string message) { Message = message; }
	public void SetInstallerProgress(int progress) { Progress = progress; }

	public void SetOfferInfoBitmap(string path, int number)
	{
		OfferBitmapPath = path;
		OfferBitmapNumber = number;
	}
}
