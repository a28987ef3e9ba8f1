/*
 * Declares the managed side of a COM cash-register library: enums that pick a register model,
 * port, display and drawer; sequential structs that cross the COM boundary by value or by ref; and
 * interfaces and coclasses whose extern methods the runtime forwards to the COM object. Setup data
 * nests from ECRSetUp into ECR_Details, then into a per-family details struct, then into its PLU
 * and tender structs. Sale data goes from item structs into an ItemsQueue, which rides in a Bill
 * passed to Print_Bill. MainClass also exposes ExtendedSetUp as a .NET event bound to the __Main
 * dispatch source interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;
using VBA;

namespace PELBEDOR;

/// <summary>
/// Register model passed in ECRSetUp and to get_Picture and get_ECRDescription. Each name prefix
/// owns its own block of hundreds. For example, the first eight members run from 1200 to 1207.
/// </summary>
[Guid("E9C0C17F-4F4C-40BE-BAFC-CA1031C3F6F6")]
public enum ECRModel
{
	/// <summary>
	/// Keep any new member inside its prefix's block so that values from different blocks never
	/// collide.
	/// </summary>
	DataProcess_Staturn = 1200,
	DataProcess_270GE = 1201,
	DataProcess_DELPHISALPHA = 1202,
	DataProcess_40SILVER = 1203,
	DATAPROCESS_DT200S = 1204,
	DATAPROCESS_200SE = 1205,
	DATAPROCESS_200SB = 1206,
	DATAPROCESS_270M = 1207,
	ELSI_R503_XonXoff = 700,
	ELSI_R1000_XonXoff = 701,
	IBM_EntrySeries_01_XonXoff = 100,
	IBM_EntrySeries_02_XonXoff = 101,
	KABEL_Piccolino = 200,
	MWCR_S500A_XonXoff = 300,
	OLIVETTI_Crf_4080_Logic_Step2 = 400,
	OLIVETTI_Crf_Pj = 401,
	OLIVETTI_Crf_Ej = 402,
	OLIVETTI_Crf_Logic = 403,
	OLIVETTI_Yard_80 = 404,
	OLIVETTI_Open = 405,
	OLIVETTI_ORS_8000_David = 406,
	OLIVETTI_Nettuna_JET = 408,
	OLIVETTI_Nettuna_200 = 409,
	OLIVETTI_Nettuna_400 = 410,
	OLIVETTI_Nettuna_500 = 411,
	OLIVETTI_Nettuna_600 = 412,
	OLIVETTI_Nettuna_200_Start = 413,
	OLIVETTI_Nettuna_250 = 414,
	OLIVETTI_Nettuna_300 = 415,
	OLIVETTI_Nettuna_700 = 416,
	/// <summary>
	/// Declared after 416 but valued 407. Enum.GetValues sorts by value, so it puts this member
	/// between 406 and 408, not where it sits here.
	/// </summary>
	OLIVETTI_Prt100F = 407,
	OLIVETTI_Prt100FX = 417,
	OLIVETTI_Prt200F = 418,
	OLIVETTI_Prt200FX = 419,
	RCH_G1200 = 1100,
	RCH_G2000 = 1101,
	RCH_G3000 = 1102,
	RCH_Onda = 1103,
	RCH_XOnda = 1104,
	ROYAL_Cms_2_Ps = 500,
	ROYAL_Cms_400_Dialog_Step2 = 501,
	ROYAL_Cms_Dialog = 502,
	ROYAL_Cms_EJ = 503,
	ROYAL_Nettuna_JET = 504,
	ROYAL_Nettuna_200 = 505,
	ROYAL_Nettuna_400 = 506,
	ROYAL_Nettuna_500 = 507,
	ROYAL_Nettuna_600 = 508,
	ROYAL_Open = 509,
	ROYAL_Nettuna_200_Start = 510,
	ROYAL_Nettuna_250 = 511,
	ROYAL_Nettuna_300 = 512,
	ROYAL_Nettuna_700 = 513,
	ROYAL_Prt100F = 514,
	ROYAL_Prt100FX = 515,
	ROYAL_Prt200F = 516,
	ROYAL_Prt200FX = 517,
	SAREMA_Extra_XonXoff = 600,
	SAREMA_Frontiera_Sx3_XonXoff = 601,
	SAREMA_Record_XonXoff = 602,
	SICO_6000_XonXoff = 800,
	SICO_Club_XonXoff = 801,
	UNDERWOOD_Umf_38_Format_Step2 = 1000,
	UNDERWOOD_Umf_Format = 1001,
	UNDERWOOD_Nettuna_JET = 1002,
	UNDERWOOD_Nettuna_200 = 1003,
	UNDERWOOD_Nettuna_400 = 1004,
	UNDERWOOD_Nettuna_500 = 1005,
	UNDERWOOD_Nettuna_600 = 1006,
	UNDERWOOD_Open = 1007,
	UNDERWOOD_Umf_2P = 1008,
	UNDERWOOD_Umf_Ej = 1009,
	UNDERWOOD_Nettuna_200_Start = 1010,
	UNDERWOOD_Nettuna_250 = 1011,
	UNDERWOOD_Nettuna_300 = 1012,
	UNDERWOOD_Nettuna_700 = 1013,
	UNDERWOOD_Prt100F = 1014,
	UNDERWOOD_Prt100FX = 1015,
	UNDERWOOD_Prt200F = 1016,
	UNDERWOOD_Prt200FX = 1017,
	YARD_Actual_T = 901,
	YARD_Alladia_FD = 902,
	YARD_Alladia_EJ = 903,
	YARD_Nettuna_JET = 904,
	YARD_Nettuna_200 = 905,
	YARD_Nettuna_400 = 906,
	YARD_Nettuna_500 = 907,
	YARD_Nettuna_600 = 908,
	YARD_Twelve = 909,
	YARD_Nettuna_200_Start = 910,
	YARD_Nettuna_250 = 911,
	YARD_Nettuna_300 = 912,
	YARD_Nettuna_700 = 913,
	YARD_Prt100F = 914,
	YARD_Prt100FX = 915,
	YARD_Prt200F = 916,
	YARD_Prt200FX = 917,
	TREi_Manhattan = 1300,
	TREi_Dallas = 1301,
	TREi_FtpEasy = 1302,
	TREi_Miami = 1303,
	TREi_Chicago = 1304
}

/// <summary>
/// Port used for the register link, held in COM.Port.
/// </summary>
[Guid("7C91166C-9D14-410D-82DB-0EEE677A1261")]
public enum Port
{
	/// <summary>
	/// For COM1 to COM9 the value is the port's own number. That holds only for these nine members.
	/// </summary>
	COM1 = 1,
	COM2 = 2,
	COM3 = 3,
	COM4 = 4,
	COM5 = 5,
	COM6 = 6,
	COM7 = 7,
	COM8 = 8,
	COM9 = 9,
	/// <summary>
	/// USB is 100, outside the 1 to 9 run, so its value is not a port number.
	/// </summary>
	USB = 100
}

/// <summary>
/// Both is 3, not 2, so it has the bit pattern of Customer (bit 0) plus bit 1. Operator is 0 and has
/// no bit, so checking the value against Operator with a mask matches nothing.
/// </summary>
[Guid("EC8FBAB4-BF54-4331-9BAB-54796B830C98")]
public enum WhichDisplay
{
	/// <summary>
	/// Zero is also default(WhichDisplay), so an unset WhichDisplay value means Operator.
	/// </summary>
	Operator = 0,
	Customer = 1,
	Both = 3
}

/// <summary>
/// Drawer choice for Open_Drawer. No member is 0, so default(Drawers) names no drawer.
/// </summary>
[Guid("A087FDD7-D859-412B-848E-279D4C56170D")]
public enum Drawers
{
	Drawer1 = 1,
	Drawer2 = 2
}

/// <summary>
/// Sequential with Pack = 4, so field order is the binary layout the COM side reads. Reordering or
/// inserting fields shifts every later offset.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
[Guid("BDA3EDE7-7544-4AE2-A09A-2F34250D6721")]
public struct ECRSetUp
{
	public ECRModel ECRModel;

	/// <summary>
	/// All four family blocks travel inline side by side, whichever ECRModel is chosen.
	/// </summary>
	public ECR_Details ECRDetails;

	public COM COM;
}

[StructLayout(LayoutKind.Sequential, Pack = 4)]
[Guid("C349EE22-FAF4-4999-AD5F-9E22782E067C")]
public struct COM
{
	public Port Port;
}

[StructLayout(LayoutKind.Sequential, Pack = 4)]
[Guid("22961436-93FF-46D8-AEAC-F6BC0F6B9886")]
public struct ECR_Details
{
	public XonXoffDetails XonXoff;

	/// <summary>
	/// KABELDetails has 15 PLU floats and 4 tenders, where its neighbours have 10 and 3. In a
	/// 32-bit process XonXoffDetails takes 40 + 3×4 = 52 bytes and KABELDetails takes 60 + 4×4 =
	/// 76, so RCH_Onda starts at byte 128 of ECR_Details.
	/// </summary>
	public KABELDetails KABEL;

	public RCHONDADetails RCH_Onda;

	public DataProcessDetails DataProcess;
}

[StructLayout(LayoutKind.Sequential, Pack = 4)]
[Guid("AB76EE7B-AB1F-43B9-8FF9-96C057FB7598")]
public struct DataProcessDetails
{
	public DataProcessPLU plu;

	public DataProcessTenders Tenders;
}

/// <summary>
/// Ten slots declared as separate fields, not an array, so the struct keeps a fixed size with no
/// array marshalling.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
[Guid("44AE5382-822D-4969-A791-9359FD7B0A3C")]
public struct DataProcessPLU
{
	/// <summary>
	/// A float holds about seven significant digits. For example, 0.1f is stored as roughly
	/// 0.100000001, so amounts may not round-trip exactly.
	/// </summary>
	public float PLU1;

	public float PLU2;

	public float PLU3;

	public float PLU4;

	public float PLU5;

	public float PLU6;

	public float PLU7;

	public float PLU8;

	public float PLU9;

	public float PLU10;
}

[StructLayout(LayoutKind.Sequential, Pack = 4)]
[Guid("1EC6439D-056F-4768-8CD9-2150A96923C1")]
public struct DataProcessTenders
{
	/// <summary>
	/// Each string is marshalled as a BSTR pointer, so its slot is pointer-sized and not the text
	/// itself. A null string crosses as a null BSTR.
	/// </summary>
	[MarshalAs(UnmanagedType.BStr)]
	public string Tender1;

	[MarshalAs(UnmanagedType.BStr)]
	public string Tender2;

	[MarshalAs(UnmanagedType.BStr)]
	public string Tender3;
}

[StructLayout(LayoutKind.Sequential, Pack = 4)]
[Guid("26F4477F-36A7-4021-BFBD-22466727187E")]
public struct KABELDetails
{
	public KABELPLU plu;

	public KABELTenders Tenders;
}

/// <summary>
/// The widest PLU block here, with 15 slots. Its 60 bytes set where the later blocks in ECR_Details
/// begin.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
[Guid("52797187-F879-4394-8DE5-8E207BEC4040")]
public struct KABELPLU
{
	public float PLU1;

	public float PLU2;

	public float PLU3;

	public float PLU4;

	public float PLU5;

	public float PLU6;

	public float PLU7;

	public float PLU8;

	public float PLU9;

	public float PLU10;

	public float PLU11;

	public float PLU12;

	public float PLU13;

	public float PLU14;

	public float PLU15;
}

/// <summary>
/// Four tenders where the XonXoff, RCH_Onda and DataProcess blocks have three, which adds one more
/// pointer to the layout.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
[Guid("4C0253D0-41DE-40EC-B70A-7F8D788CCFE7")]
public struct KABELTenders
{
	[MarshalAs(UnmanagedType.BStr)]
	public string Tender1;

	[MarshalAs(UnmanagedType.BStr)]
	public string Tender2;

	[MarshalAs(UnmanagedType.BStr)]
	public string Tender3;

	[MarshalAs(UnmanagedType.BStr)]
	public string Tender4;
}

/// <summary>
/// One sale line. The whole struct is passed by ref to put_Item, so the COM side may write back
/// into it.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
[Guid("4F003DCB-1073-4CCC-AB4E-DA22554A2473")]
public struct item
{
	[MarshalAs(UnmanagedType.BStr)]
	public string Description;

	public float Price;

	public float Quantity;

	/// <summary>
	/// PLU is an int here, while the PLU slots in the setup structs are floats.
	/// </summary>
	public int PLU;
}

/// <summary>
/// Unit handed to Print_Bill: an interface pointer to the line queue, then an int tender and a
/// float total, in that order.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
[Guid("E3674974-8658-4EDD-B145-C53D705A39B2")]
public struct Bill
{
	/// <summary>
	/// Marshalled as a COM interface pointer. A Bill made with new Bill() has Items null. A Bill
	/// from get_NewBill carries whatever the COM side put there.
	/// </summary>
	[MarshalAs(UnmanagedType.Interface)]
	public ItemsQueue Items;

	public int Tender;

	public float Total;
}

/// <summary>
/// Shares its Guid with _ItemsQueue. The CoClass attribute lets new ItemsQueue() compile, and that
/// creates an ItemsQueueClass instance.
/// </summary>
[Guid("2B9CBEC4-FC01-4F85-AFE8-1E8F57FDCD5A")]
[ComImport]
[CoClass(typeof(ItemsQueueClass))]
public interface ItemsQueue : _ItemsQueue
{
}

/// <summary>
/// ClassInterfaceType.None means COM sees only the implemented interfaces. Each extern InternalCall
/// body is supplied by the runtime, which forwards the call to the COM object.
/// </summary>
[Guid("269B184D-853D-4622-858C-FBFF80F25BF1")]
[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class ItemsQueueClass : _ItemsQueue, ItemsQueue
{
	/// <summary>
	/// The result is marshalled as a VARIANT and surfaces as a boxed object, or null for an empty
	/// VARIANT.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809346)]
	[return: MarshalAs(UnmanagedType.Struct)]
	public extern virtual object clear_Queue();

	/// <summary>
	/// [In][Out] ref copies the struct in and back out, so the caller's item can differ after the
	/// call.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809347)]
	public extern virtual void put_Item([In][Out] ref item newItem);

	/// <summary>
	/// Returns a VBA Collection, whose indexes start at 1, not 0.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809348)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public extern virtual Collection get_Queue();
}

[StructLayout(LayoutKind.Sequential, Pack = 4)]
[Guid("4954FDE7-0784-41E6-9170-8687A6F760C2")]
public struct RCHONDAPLU
{
	public float PLU1;

	public float PLU2;

	public float PLU3;

	public float PLU4;

	public float PLU5;

	public float PLU6;

	public float PLU7;

	public float PLU8;

	public float PLU9;

	public float PLU10;
}

[StructLayout(LayoutKind.Sequential, Pack = 4)]
[Guid("CFD75085-68C5-4B6C-A253-2B318034B157")]
public struct RCHONDADetails
{
	public RCHONDAPLU plu;

	public RCHONDATenders Tenders;
}

[StructLayout(LayoutKind.Sequential, Pack = 4)]
[Guid("1587A580-B667-45EB-94B6-02227750AB92")]
public struct RCHONDATenders
{
	[MarshalAs(UnmanagedType.BStr)]
	public string Tender1;

	[MarshalAs(UnmanagedType.BStr)]
	public string Tender2;

	[MarshalAs(UnmanagedType.BStr)]
	public string Tender3;
}

/// <summary>
/// Same PLU/tender pairing as the other families, with 10 PLU floats and 4 tenders.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
[Guid("F1829E60-5DD8-4C48-861E-6BD3723C9439")]
public struct TreIDetails
{
	public TreIPLU plu;

	public TreITenders Tenders;
}

[StructLayout(LayoutKind.Sequential, Pack = 4)]
[Guid("D71B9E73-31A6-4C49-89CE-358C1F1E633C")]
public struct TreIPLU
{
	public float PLU1;

	public float PLU2;

	public float PLU3;

	public float PLU4;

	public float PLU5;

	public float PLU6;

	public float PLU7;

	public float PLU8;

	public float PLU9;

	public float PLU10;
}

[StructLayout(LayoutKind.Sequential, Pack = 4)]
[Guid("07C22A05-21D8-4815-B7C9-3612DDD6985B")]
public struct TreITenders
{
	[MarshalAs(UnmanagedType.BStr)]
	public string Tender1;

	[MarshalAs(UnmanagedType.BStr)]
	public string Tender2;

	[MarshalAs(UnmanagedType.BStr)]
	public string Tender3;

	[MarshalAs(UnmanagedType.BStr)]
	public string Tender4;
}

/// <summary>
/// Shares its Guid with _Main. The CoClass attribute makes new Main() create a MainClass, which
/// gives callers both the methods and the ExtendedSetUp event.
/// </summary>
[Guid("4F06A55C-7848-4E5A-92D7-52FACE8E02D3")]
[ComImport]
[CoClass(typeof(MainClass))]
public interface Main : _Main, __Main_Event
{
}

/// <summary>
/// Dispatch-only source interface. The COM object raises ExtendedSetUp by DispId 1, so that number
/// must stay as is.
/// </summary>
[Guid("7604F908-4571-47D4-8B84-D6A7CFA6EFD1")]
[ComImport]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface __Main
{
	[DispId(1)]
	void ExtendedSetUp([In][Out] ref ECRSetUp SetUpToExtend);
}

/// <summary>
/// The handler gets the setup by ref, and [In][Out] lets changes it makes be copied back to the COM
/// side.
/// </summary>
public delegate void __Main_ExtendedSetUpEventHandler([In][Out] ref ECRSetUp SetUpToExtend);

/// <summary>
/// Hidden from COM. It exists only so .NET code sees ExtendedSetUp as an ordinary event.
/// </summary>
[ComVisible(false)]
public interface __Main_Event
{
	event __Main_ExtendedSetUpEventHandler ExtendedSetUp;
}

/// <summary>
/// ComSourceInterfaces binds the .NET event to __Main. Adding a handler subscribes through the COM
/// object's connection point.
/// </summary>
[Guid("2DA34872-3AF3-4D69-A089-DB82ED060F34")]
[ComImport]
[ComSourceInterfaces(typeof(__Main))]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class MainClass : _Main, Main, __Main_Event
{
	public extern virtual event __Main_ExtendedSetUpEventHandler ExtendedSetUp;

	/// <summary>
	/// The struct comes back by value. Editing it changes only the local C# copy until the caller
	/// passes it to set_ECR_Setup.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809366)]
	public extern virtual ECRSetUp get_ECRSetup();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809367)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public extern virtual string get_Version();

	/// <summary>
	/// Takes the setup by ref with [In][Out], so its strings and fields may be rewritten by the
	/// call.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809369)]
	public extern virtual void set_ECR_Setup([In][Out] ref ECRSetUp ECRInfo);

	/// <summary>
	/// The display choice and message cross as an enum and a BSTR.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809371)]
	public extern virtual void ShowMessage([In] WhichDisplay Where, [In][MarshalAs(UnmanagedType.BStr)] string MessageToShow);

	/// <summary>
	/// Returns a stdole StdPicture for the given model as an interface pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809372)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public extern virtual StdPicture get_Picture([In] ECRModel ECR);

	/// <summary>
	/// The bool result and the by-ref Bill both come back. The Bill's Items pointer may be replaced
	/// on return.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809373)]
	public extern virtual bool Print_Bill([In][Out] ref Bill Bill_ToPrint);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809374)]
	public extern virtual void ECR_Close();

	/// <summary>
	/// Optional default values are compiled into each C# call site. Callers that omit the argument
	/// keep passing Drawer1 until they are rebuilt.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809375)]
	public extern virtual void Open_Drawer([In] Drawers Drawer = Drawers.Drawer1);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809376)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public extern virtual string get_ECR_SerialNumber();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809377)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public extern virtual string get_ECR_Firmware();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809378)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public extern virtual string get_ECR_SetUpSuggested();

	/// <summary>
	/// Callers that omit the flag pass true, and that value is baked in at their compile time.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809379)]
	public extern virtual void ECR_Reset([In] bool ShowLoggingMessages = true);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809380)]
	public extern virtual bool register([In][MarshalAs(UnmanagedType.BStr)] string Serial);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809381)]
	public extern virtual void Fire_ExtendedSetUp([In][Out] ref ECRSetUp SetUpToExtend);

	/// <summary>
	/// Returns a VBA Collection, whose indexes start at 1.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809382)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public extern virtual Collection get_ECRModels();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809384)]
	[return: MarshalAs(UnmanagedType.BStr)]
	public extern virtual string get_ECRDescription([In] ECRModel ECR);

	/// <summary>
	/// Returns a Bill by value, so each call yields a separate struct copy.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809385)]
	public extern virtual Bill get_NewBill();
}

/// <summary>
/// Same PLU/tender pairing as the other families, with 10 PLU floats and 3 tenders.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4)]
[Guid("067059AF-170F-458D-BAED-4BCDCE0CF6FD")]
public struct XonXoffDetails
{
	public XonXoffPLU plu;

	public XonXoffTenders Tenders;
}

[StructLayout(LayoutKind.Sequential, Pack = 4)]
[Guid("55EBA5FD-4019-407A-A364-9A7BDD8CB1FB")]
public struct XonXoffPLU
{
	public float PLU1;

	public float PLU2;

	public float PLU3;

	public float PLU4;

	public float PLU5;

	public float PLU6;

	public float PLU7;

	public float PLU8;

	public float PLU9;

	public float PLU10;
}

[StructLayout(LayoutKind.Sequential, Pack = 4)]
[Guid("9CFAB704-450A-450A-B9C4-5B94BB0265D2")]
public struct XonXoffTenders
{
	[MarshalAs(UnmanagedType.BStr)]
	public string Tender1;

	[MarshalAs(UnmanagedType.BStr)]
	public string Tender2;

	[MarshalAs(UnmanagedType.BStr)]
	public string Tender3;
}

/// <summary>
/// Dual, hidden and non-extensible. Callers may bind through the vtable or through IDispatch by the
/// DispIds below, which ItemsQueueClass repeats exactly.
/// </summary>
[Guid("2B9CBEC4-FC01-4F85-AFE8-1E8F57FDCD5A")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _ItemsQueue
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809346)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object clear_Queue();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809347)]
	void put_Item([In][Out] ref item newItem);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809348)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Collection get_Queue();
}

/// <summary>
/// Dual interface behind Main and MainClass. Vtable order is the declaration order here, and
/// dispatch callers bind by DispId.
/// </summary>
[Guid("4F06A55C-7848-4E5A-92D7-52FACE8E02D3")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
public interface _Main
{
	/// <summary>
	/// Each DispId here equals the one on the same MainClass method. Changing it on only one side
	/// breaks late-bound calls.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809366)]
	ECRSetUp get_ECRSetup();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809367)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string get_Version();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809369)]
	void set_ECR_Setup([In][Out] ref ECRSetUp ECRInfo);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809371)]
	void ShowMessage([In] WhichDisplay Where, [In][MarshalAs(UnmanagedType.BStr)] string MessageToShow);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809372)]
	[return: MarshalAs(UnmanagedType.Interface)]
	StdPicture get_Picture([In] ECRModel ECR);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809373)]
	bool Print_Bill([In][Out] ref Bill Bill_ToPrint);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809374)]
	void ECR_Close();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809375)]
	void Open_Drawer([In] Drawers Drawer = Drawers.Drawer1);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809376)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string get_ECR_SerialNumber();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809377)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string get_ECR_Firmware();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809378)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string get_ECR_SetUpSuggested();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809379)]
	void ECR_Reset([In] bool ShowLoggingMessages = true);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809380)]
	bool register([In][MarshalAs(UnmanagedType.BStr)] string Serial);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809381)]
	void Fire_ExtendedSetUp([In][Out] ref ECRSetUp SetUpToExtend);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809382)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Collection get_ECRModels();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809384)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string get_ECRDescription([In] ECRModel ECR);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610809385)]
	Bill get_NewBill();
}
