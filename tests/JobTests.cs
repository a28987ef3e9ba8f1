using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using PELBEDOR;
using Server;
using VBA;
using Xunit;

namespace Tests;

public class JobTests
{
	private readonly StringWriter paper = new();
	private readonly Main ecr;

	public JobTests() => ecr = new StandInMain(paper, "72MEY001234", "2.05");

	/// <summary>
	/// Fills only the model and port. The remaining setup fields keep their defaults.
	/// </summary>
	private static ECRSetUp Onda(Port port) => new() { ECRModel = ECRModel.RCH_Onda, COM = new COM { Port = port } };

	[Fact]
	public void SetupRoundTrips()
	{
		ECRSetUp setup = Onda(Port.COM3);
		setup.ECRDetails.RCH_Onda.Tenders.Tender1 = "Contanti";
		ecr.set_ECR_Setup(ref setup);

		ECRSetUp current = ecr.get_ECRSetup();
		Assert.Equal(ECRModel.RCH_Onda, current.ECRModel);
		Assert.Equal(Port.COM3, current.COM.Port);
		Assert.Equal("Contanti", current.ECRDetails.RCH_Onda.Tenders.Tender1);
		// The suggested setup is the model's description, with its underscore turned into a space,
		// followed by the stored port.
		Assert.Equal("RCH Onda on COM3", ecr.get_ECR_SetUpSuggested());
	}

	[Fact]
	public void ExtendedSetUpHandlerFillsTheSetup()
	{
		// The handler writes into the KABEL details even though the setup names RCH_Onda, so a
		// handler can fill any part of the setup.
		ecr.ExtendedSetUp += (ref ECRSetUp toExtend) => toExtend.ECRDetails.KABEL.Tenders.Tender4 = "Buoni";
		ECRSetUp setup = Onda(Port.COM1);

		ecr.Fire_ExtendedSetUp(ref setup);

		Assert.Equal("Buoni", setup.ECRDetails.KABEL.Tenders.Tender4);
	}

	[Fact]
	public void ModelsAreListedAndDescribed()
	{
		Collection models = ecr.get_ECRModels();

		Assert.Equal(Enum.GetValues<ECRModel>().Length, models.Count());
		Assert.Contains(ECRModel.OLIVETTI_Prt100F, models.Cast<ECRModel>());
		Assert.Equal("OLIVETTI Nettuna 200", ecr.get_ECRDescription(ECRModel.OLIVETTI_Nettuna_200));
		// The test expects 1 to be no defined model, for which the description is an empty string.
		Assert.Equal("", ecr.get_ECRDescription((ECRModel)1));
	}

	[Fact]
	public void SerialAndFirmwareAreTheRegisters()
	{
		Assert.Equal("72MEY001234", ecr.get_ECR_SerialNumber());
		Assert.Equal("2.05", ecr.get_ECR_Firmware());
	}

	[Fact]
	public void BillIsPrintedWithItsTotalAndAnEmptyBillIsRefused()
	{
		Bill bill = ecr.get_NewBill();
		var coffee = new item { Description = "Caffe", Price = 1.20f, Quantity = 2, PLU = 1 };
		var croissant = new item { Description = "Cornetto", Price = 1.50f, Quantity = 1, PLU = 2 };
		bill.Items.put_Item(ref coffee);
		bill.Items.put_Item(ref croissant);

		Assert.True(ecr.Print_Bill(ref bill));
		// The float arithmetic 2 × 1.20 + 1.50 may miss 3.90 by rounding, so the total is compared
		// within 0.001.
		Assert.Equal(3.90f, bill.Total, 0.001f);
		// Lines are formatted with the invariant culture, so amounts keep a dot whatever culture
		// the tests run under.
		Assert.Contains("PLU 2 Cornetto 1 x 1.50 = 1.50", paper.ToString());
		Assert.Contains("TOTAL 3.90 tender 1", paper.ToString());

		Bill empty = ecr.get_NewBill();
		Assert.False(ecr.Print_Bill(ref empty));
	}

	[Fact]
	public void DrawerOneOpensByDefault()
	{
		ecr.Open_Drawer();

		// Trim drops the newline that WriteLine adds.
		Assert.Equal("Drawer1 opened", paper.ToString().Trim());
	}

	[Fact]
	public void MessageOnBothReachesBothDisplays()
	{
		ecr.ShowMessage(WhichDisplay.Both, "Grazie");

		Assert.Equal(new[] { "Operator display: Grazie", "Customer display: Grazie" }, Lines());
	}

	[Fact]
	public void ResetLogsOnlyWhenAskedThenCloses()
	{
		// With false, no line is written, so only the second reset shows up in the output.
		ecr.ECR_Reset(false);
		ecr.ECR_Reset();
		ecr.ECR_Close();

		Assert.Equal(new[] { "ECR reset", "ECR closed" }, Lines());
	}

	[Fact]
	public void RegisterIsRefused()
	{
		Assert.False(ecr.register("72MEY001234"));
	}

	[Theory]
	[InlineData(typeof(MainClass), typeof(_Main))]
	[InlineData(typeof(ItemsQueueClass), typeof(_ItemsQueue))]
	public void CoclassMethodsCarryTheirInterfaceDispIds(Type coclass, Type dispatch)
	{
		foreach (MethodInfo method in dispatch.GetMethods())
		{
			// Every method the dispatch interface declares must have a same-named method on the
			// coclass that carries the same DispId value.
			int expected = method.GetCustomAttribute<DispIdAttribute>().Value;
			Assert.Equal(expected, coclass.GetMethod(method.Name).GetCustomAttribute<DispIdAttribute>().Value);
		}
	}

	/// <summary>
	/// Splitting leaves an empty entry after the last WriteLine, and RemoveEmptyEntries drops it,
	/// so only the written lines are compared.
	/// </summary>
	private string[] Lines() => paper.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
}
