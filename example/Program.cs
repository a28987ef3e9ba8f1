// The host's part: create the server, then run each job through the Main interface.
using System;
using PELBEDOR;
using Server;
using VBA;

// On Windows this is `new Main()`, which creates the COM server; here its stand-in takes its place.
Main ecr = new StandInMain(Console.Out, "72MEY001234", "2.05");

var setup = new ECRSetUp { ECRModel = ECRModel.RCH_Onda, COM = new COM { Port = Port.COM2 } };
setup.ECRDetails.RCH_Onda.Tenders.Tender1 = "Contanti";
ecr.set_ECR_Setup(ref setup);
ECRSetUp current = ecr.get_ECRSetup();
Console.WriteLine($"Setup: {current.ECRModel} on {current.COM.Port}, tender 1 {current.ECRDetails.RCH_Onda.Tenders.Tender1}");

// Fire_ExtendedSetUp invokes every handler with the caller's setup by ref, so the tender written
// here appears in setup itself when it is printed below.
ecr.ExtendedSetUp += (ref ECRSetUp toExtend) => toExtend.ECRDetails.RCH_Onda.Tenders.Tender2 = "Bancomat";
ecr.Fire_ExtendedSetUp(ref setup);
Console.WriteLine($"Extended setup: tender 2 {setup.ECRDetails.RCH_Onda.Tenders.Tender2}");

Collection models = ecr.get_ECRModels();
// Collection counts from 1, so Item(1) is the first model. The description swaps underscores for
// spaces, as in "OLIVETTI Nettuna 200".
Console.WriteLine($"{models.Count()} models, the first {ecr.get_ECRDescription((ECRModel)models.Item(1))}, another {ecr.get_ECRDescription(ECRModel.OLIVETTI_Nettuna_200)}");
Console.WriteLine($"Version {ecr.get_Version()}, serial {ecr.get_ECR_SerialNumber()}, firmware {ecr.get_ECR_Firmware()}, suggested {ecr.get_ECR_SetUpSuggested()}");

Bill bill = ecr.get_NewBill();
var coffee = new item { Description = "Caffe", Price = 1.20f, Quantity = 2, PLU = 1 };
var croissant = new item { Description = "Cornetto", Price = 1.50f, Quantity = 1, PLU = 2 };
bill.Items.put_Item(ref coffee);
bill.Items.put_Item(ref croissant);
// The interpolation calls Print_Bill before it reads bill.Total, so the total is the one that call
// just set: 2 × 1.20 + 1 × 1.50 = 3.90.
Console.WriteLine($"Bill printed: {ecr.Print_Bill(ref bill)}, total {bill.Total:F2}");
Bill empty = ecr.get_NewBill();
// A bill with no items prints nothing and gives False.
Console.WriteLine($"Empty bill printed: {ecr.Print_Bill(ref empty)}");

// With no argument, Drawer1 opens.
ecr.Open_Drawer();
ecr.ShowMessage(WhichDisplay.Both, "Grazie e arrivederci");
Console.WriteLine($"Registered: {ecr.register("0000-1111-2222")}");
// The default argument logs the reset.
ecr.ECR_Reset();
ecr.ECR_Close();
