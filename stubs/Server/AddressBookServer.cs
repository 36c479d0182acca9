// Plain stand-in for the address book's presentation-layer COM server: no windows and no address book.
// Each component keeps what it is handed and answers only from that.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Interop.ABBusinessLayer;
using Interop.ABExtensionInterfaces;
using Interop.ABPresentationLayer;
using Interop.tsAuthInterfaces;
using Interop.tsComUtils;
using Interop.tsFactoryManager;
using Interop.tsMiddleLayer;
using Interop.tsMiddleLayerBusiness;
using Interop.tsObjectFactory;

namespace AddressBook
{
	/// <summary>
	/// Creates the stand-in components for COM activation (libole32.so).
	/// </summary>
	public static class AddressBookServer
	{
		const int ClassNotRegistered = unchecked((int)0x80040154);

		delegate int ClassFactory(ref Guid clsid, ref Guid iid, out IntPtr ppv);

		static readonly ClassFactory factory = CreateInstance;

		static readonly Dictionary<Guid, Func<object>> classes = new Dictionary<Guid, Func<object>>
		{
			{ typeof(SinglePicklistClass).GUID, () => new SinglePicklistStandIn() },
			{ typeof(MultiplePicklistClass).GUID, () => new MultiplePicklistStandIn() },
			{ typeof(SingleCompanyClass).GUID, () => new SingleCompanyStandIn() },
			{ typeof(NavigationalCompanyClass).GUID, () => new NavigationalCompanyStandIn() },
			{ typeof(SinglePersonClass).GUID, () => new SinglePersonStandIn() },
			{ typeof(NavigationalPersonClass).GUID, () => new NavigationalPersonStandIn() },
			{ typeof(CategorizeEstimatingContactClass).GUID, () => new CategorizeEstimatingContactStandIn() },
		};

		[DllImport("ole32")]
		static extern void RegisterClassFactory(ClassFactory factory);

		/// <summary>
		/// Hands the server's class factory to COM activation, as registering the server would.
		/// </summary>
		public static void Register()
		{
			RegisterClassFactory(factory);
		}

		static int CreateInstance(ref Guid clsid, ref Guid iid, out IntPtr ppv)
		{
			ppv = IntPtr.Zero;
			Func<object> create;
			if (!classes.TryGetValue(clsid, out create))
				return ClassNotRegistered;
			IntPtr unknown = Marshal.GetIUnknownForObject(create());
			try
			{
				return Marshal.QueryInterface(unknown, ref iid, out ppv);
			}
			finally
			{
				Marshal.Release(unknown);
			}
		}
	}

	/// <summary>
	/// A contact picked from a picklist: the view it was picked in.
	/// </summary>
	public class ContactRecord : IContact
	{
		public readonly object View;
		public ContactRecord(object view) { View = view; }
	}

	/// <summary>
	/// A person as a person dialog was initialized with it.
	/// </summary>
	public class PersonRecord : IPerson
	{
		public readonly PairCollection Properties;
		public PersonRecord(PairCollection properties) { Properties = properties; }
	}

	/// <summary>
	/// A company as a company dialog was initialized with it.
	/// </summary>
	public class CompanyRecord : Company
	{
		public readonly PairCollection Properties;
		public CompanyRecord(PairCollection properties) { Properties = properties; }
	}

	/// <summary>
	/// A filtered view as a picklist was handed it.
	/// </summary>
	public class FilteredView
	{
		public PicklistFilteredViewEnum View;
		public string Name, SortName;
		public IPersistentObjectSet Contacts;
	}

	public abstract class PicklistStandIn : IPicklist, IRequireFactoryManager
	{
		public Factory FactoryManager;
		public readonly List<object> Views = new List<object>();
		public object InitialView;
		public string ViewButtonText, RegistryKey;

		public void AddStockView(PicklistStockViewEnum view, bool bInitialView)
		{
			AddView(view, bInitialView);
		}

		public void AddFilteredView(PicklistFilteredViewEnum view, string sViewName, string sSortName, IPersistentObjectSet pContactSet, bool bInitialView)
		{
			AddView(new FilteredView { View = view, Name = sViewName, SortName = sSortName, Contacts = pContactSet }, bInitialView);
		}

		void AddView(object view, bool initial)
		{
			Views.Add(view);
			if (initial)
				InitialView = view;
		}

		public void ReplaceViewButtonWithText(string sText) { ViewButtonText = sText; }
		public void SetRegistryKey(string sKey) { RegistryKey = sKey; }
		public void SetFactoryManager(Factory pFactoryManager) { FactoryManager = pFactoryManager; }
	}

	public class SinglePicklistStandIn : PicklistStandIn, ISinglePicklist, SinglePicklist, _ISinglePicklistEvents_Event, IPicklist, IRequireFactoryManager
	{
		public IContact GetSelectedContact()
		{
			return Views.Count == 0 ? null : new ContactRecord(InitialView ?? Views[0]);
		}
	}

	public class MultiplePicklistStandIn : PicklistStandIn, IMultiplePicklist, MultiplePicklist, _IMultiplePicklistEvents_Event, IPicklist, IRequireFactoryManager
	{
		public StringCollection SelectedContactIDs;
		public void SetSelectedContactIDs(StringCollection pContactIDs) { SelectedContactIDs = pContactIDs; }
		public StringCollection GetSelectedContacts() { return SelectedContactIDs; }
	}

	/// <summary>
	/// What the person and company dialogs keep alike.
	/// </summary>
	public abstract class DialogStandIn : IRequireFactoryManager, IRequireSecurity
	{
		public Factory FactoryManager;
		public ISecurity SecurityManager;
		public PairCollection Properties;
		public FilterItemCollection Filter;
		public IPicklist Picklist;
		public bool DeleteDisallowed;

		public void SetFactoryManager(Factory pFactoryManager) { FactoryManager = pFactoryManager; }
		public void SetSecurityManager(ISecurity pSecurityManager) { SecurityManager = pSecurityManager; }
		public void SetFilter(FilterItemCollection filter) { Filter = filter; }
		public void SetPicklist(IPicklist pPicklist) { Picklist = pPicklist; }
		public void DisallowDelete(bool bDisallow) { DeleteDisallowed = bDisallow; }
	}

	public abstract class PersonDialogStandIn : DialogStandIn, IPersonUI
	{
		public void InitializePerson(PairCollection pProperties) { Properties = pProperties; }
		public IPerson GetPerson() { return Properties == null ? null : new PersonRecord(Properties); }
		public bool IsAllowedAccessPersonSetup() { return SecurityManager != null; }
	}

	public abstract class CompanyDialogStandIn : DialogStandIn, ICompanyUI
	{
		public void InitializeCompany(PairCollection pProperties) { Properties = pProperties; }
		public Company GetCompany() { return Properties == null ? null : new CompanyRecord(Properties); }
		public bool IsAllowedAccessCompanySetup() { return SecurityManager != null; }
	}

	public class SinglePersonStandIn : PersonDialogStandIn, ISinglePerson, SinglePerson, _ISinglePersonEvents_Event, IPersonUI, ISinglePersonDisableCompany, IRequireFactoryManager, IRequireSecurity
	{
		public bool CompanySetupBtnDisabled, CompanyEditFieldDisabled;
		public void DisableCompanySetupBtn() { CompanySetupBtnDisabled = true; }
		public void DisableCompanyEditField() { CompanyEditFieldDisabled = true; }
	}

	public class NavigationalPersonStandIn : PersonDialogStandIn, INavigationalPerson, NavigationalPerson, _INavigationalPersonEvents_Event, IPersonUI, IRequireFactoryManager, IRequireSecurity
	{
	}

	public class SingleCompanyStandIn : CompanyDialogStandIn, ISingleCompany, SingleCompany, _ISingleCompanyEvents_Event, ICompanyUI, IRequireFactoryManager, IRequireSecurity
	{
	}

	public class NavigationalCompanyStandIn : CompanyDialogStandIn, INavigationalCompany, NavigationalCompany, _INavigationalCompanyEvents_Event, ICompanyUI, IRequireFactoryManager, IRequireSecurity
	{
	}

	public class CategorizeEstimatingContactStandIn : ICategorizeContact, CategorizeEstimatingContact
	{
		public PairCollection Prefill;
		public bool IsCategorized { get; private set; }
		public string Label { get { return "Estimating"; } }
		public void SetPrefill(PairCollection pProperties) { Prefill = pProperties; }
		public bool CanCategorize() { return Prefill != null; }

		public bool DoCategorization()
		{
			bool can = CanCategorize();
			if (can)
				IsCategorized = true;
			return can;
		}
	}
}
