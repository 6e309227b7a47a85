using System.Windows.Forms;
using AxDIRECTORSHOCKWAVELib;
using Xunit;

public class AxSwInstallerCtlTests
{
	[Fact]
	public void InstallerMethodsReachTheControl()
	{
		SwInstallerCtlStandIn installer = new SwInstallerCtlStandIn();
		AxSwInstallerCtl control = Host.Attach(new AxSwInstallerCtl(), installer);

		control.SetInstallerMessage("Installing");
		control.SetInstallerProgress(42);
		control.SetOfferInfoBitmap("offer.bmp", 3);

		Assert.Equal("Installing", installer.Message);
		Assert.Equal(42, installer.Progress);
		Assert.Equal("offer.bmp", installer.OfferBitmapPath);
		Assert.Equal(3, installer.OfferBitmapNumber);
	}

	[Fact]
	public void ControlWithoutInstallerInterfaceStaysUnattached()
	{
		// A plain object does not implement ISwInstallerCtl2, and attaching it should leave all
		// three installer methods throwing InvalidActiveXStateException.
		AxSwInstallerCtl control = Host.Attach(new AxSwInstallerCtl(), new object());

		Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.SetInstallerMessage("Installing"));
		Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.SetInstallerProgress(42));
		Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.SetOfferInfoBitmap("offer.bmp", 3));
	}
}
