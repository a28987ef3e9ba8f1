// Stand-in for the COM server and the register it drives. The register's paper and displays are a
// TextWriter; every answer is computed from what the caller gave it.
using System;
using System.IO;
using PELBEDOR;
using stdole;
using VBA;

namespace Server;

public class StandInMain : Main
{
	private readonly TextWriter paper;
	private readonly string serialNumber;
	private readonly string firmware;
	private ECRSetUp setup;

	public StandInMain(TextWriter paper, string serialNumber, string firmware)
	{
		this.paper = paper;
		this.serialNumber = serialNumber;
		this.firmware = firmware;
	}

	public event __Main_ExtendedSetUpEventHandler ExtendedSetUp;

	public ECRSetUp get_ECRSetup() => setup;

	public string get_Version() => typeof(StandInMain).Assembly.GetName().Version.ToString();

	public void set_ECR_Setup(ref ECRSetUp ECRInfo) => setup = ECRInfo;

	public void ShowMessage(WhichDisplay Where, string MessageToShow)
	{
		if (Where is WhichDisplay.Operator or WhichDisplay.Both)
			paper.WriteLine($"Operator display: {MessageToShow}");
		if (Where is WhichDisplay.Customer or WhichDisplay.Both)
			paper.WriteLine($"Customer display: {MessageToShow}");
	}

	public StdPicture get_Picture(ECRModel ECR) => new BlankPicture();

	public bool Print_Bill(ref Bill Bill_ToPrint)
	{
		Collection items = Bill_ToPrint.Items.get_Queue();
		if (items.Count() == 0)
			return false;
		float total = 0;
		foreach (item sold in items)
		{
			float amount = sold.Quantity * sold.Price;
			total += amount;
			paper.WriteLine(FormattableString.Invariant($"PLU {sold.PLU} {sold.Description} {sold.Quantity} x {sold.Price:F2} = {amount:F2}"));
		}
		paper.WriteLine(FormattableString.Invariant($"TOTAL {total:F2} tender {Bill_ToPrint.Tender}"));
		Bill_ToPrint.Total = total;
		return true;
	}

	public void ECR_Close() => paper.WriteLine("ECR closed");

	public void Open_Drawer(Drawers Drawer = Drawers.Drawer1) => paper.WriteLine($"{Drawer} opened");

	public string get_ECR_SerialNumber() => serialNumber;

	public string get_ECR_Firmware() => firmware;

	public string get_ECR_SetUpSuggested() => $"{get_ECRDescription(setup.ECRModel)} on {setup.COM.Port}";

	public void ECR_Reset(bool ShowLoggingMessages = true)
	{
		if (ShowLoggingMessages)
			paper.WriteLine("ECR reset");
	}

	// The licence check: the stand-in refuses every serial.
	public bool register(string Serial) => false;

	public void Fire_ExtendedSetUp(ref ECRSetUp SetUpToExtend) => ExtendedSetUp?.Invoke(ref SetUpToExtend);

	public Collection get_ECRModels()
	{
		var models = new Collection();
		foreach (ECRModel model in Enum.GetValues<ECRModel>())
			models.Add(model);
		return models;
	}

	public string get_ECRDescription(ECRModel ECR) => Enum.IsDefined(ECR) ? ECR.ToString().Replace('_', ' ') : "";

	public Bill get_NewBill() => new Bill { Items = new StandInItemsQueue(), Tender = 1 };

	// A blank picture: no art ships with the stand-in.
	private class BlankPicture : StdPicture
	{
		public int Handle => 0;

		public int hPal { get; set; }

		public short Type => 0;

		public int Width => 0;

		public int Height => 0;

		public void Render(int hdc, int x, int y, int cx, int cy, int xSrc, int ySrc, int cxSrc, int cySrc, IntPtr prcWBounds)
		{
		}
	}
}
