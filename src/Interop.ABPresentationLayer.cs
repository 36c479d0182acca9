/*
 * Declares the managed face of COM presentation objects for picking contacts and for editing
 * companies and persons. It covers single and multiple picklists, single and navigational editors,
 * and the event interfaces for each. Each class is a ComImport shell, and its extern methods have
 * no managed body: the runtime forwards every call to the COM object registered under the class
 * GUID. Callers usually write `new SinglePicklist()` and the like, and the CoClass attribute on
 * each same-named interface turns that into creation of the matching Class type. Explicit members
 * route calls made through shared interfaces such as IPicklist, ICompanyUI and IPersonUI to that
 * same object. Enum arguments cross as plain integers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Interop.ABPresentationLayer
{
    /// <summary>
    /// Dual interface: with FOleAutomation and FDual set, callers may bind early through the vtable
    /// or late through IDispatch using the DispId values below. For a ComImport interface, the
    /// declaration order of members sets its vtable slots after those inherited from IPicklist.
    /// Inserting or reordering methods here would make early-bound calls land on the wrong native
    /// method.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    [Guid("398EA059-8CA1-42B0-8F00-528DBF6BF874")]
    public interface ISinglePicklist : IPicklist
    {
        /// <summary>
        /// DispIds 1 to 4 are the same numbers that SinglePicklistClass and MultiplePicklistClass
        /// give these members, so a late-bound call by ID reaches the same method whichever of
        /// these types the caller holds.
        /// </summary>
        [DispId(1)]
        void AddStockView([In] PicklistStockViewEnum view, [In] bool bInitialView);
        /// <summary>
        /// Both strings cross as BSTRs and the contact set as an interface pointer. Every parameter
        /// is [In], so nothing the COM side changes is copied back. No member uses PreserveSig, so
        /// a failing HRESULT from the object surfaces as an exception rather than a return code.
        /// </summary>
        [DispId(2)]
        void AddFilteredView([In] PicklistFilteredViewEnum view, [In][MarshalAs(UnmanagedType.BStr)] string sViewName, [In][MarshalAs(UnmanagedType.BStr)] string sSortName, [In][MarshalAs(UnmanagedType.Interface)] tsMiddleLayerBusiness.IPersistentObjectSet pContactSet, [In] bool bInitialView);
        [DispId(3)]
        void ReplaceViewButtonWithText([In][MarshalAs(UnmanagedType.BStr)] string sText);
        [DispId(4)]
        void SetRegistryKey([In][MarshalAs(UnmanagedType.BStr)] string sKey);
        /// <summary>
        /// The result comes back as an IContact interface pointer, and a null pointer from the
        /// object arrives as null, so check it before use.
        /// </summary>
        [DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ABBusinessLayer.IContact GetSelectedContact();
    }

    /// <summary>
    /// Creatable coclass for multiple selection. ClassInterfaceType.None means no class interface
    /// is generated, so clients reach members only through the listed interfaces. The
    /// ComSourceInterfaces string is a null-separated list ending in a double null, naming
    /// _IMultiplePicklistEvents as the only outgoing interface.
    /// </summary>
    [ComImport]
    [ComSourceInterfaces("Interop.ABPresentationLayer._IMultiplePicklistEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C91B2846-B070-4162-8F31-5D160086FEF9")]
    public class MultiplePicklistClass : IMultiplePicklist, MultiplePicklist, _IMultiplePicklistEvents_Event, IPicklist, tsFactoryManager.IRequireFactoryManager
    {
        /// <summary>
        /// The runtime forwards each extern InternalCall member to the COM object. The DispId gives
        /// late-bound callers the member ID that ISinglePicklist and SinglePicklistClass use for
        /// the same method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void AddStockView([In] PicklistStockViewEnum view, [In] bool bInitialView);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void AddFilteredView([In] PicklistFilteredViewEnum view, [In][MarshalAs(UnmanagedType.BStr)] string sViewName, [In][MarshalAs(UnmanagedType.BStr)] string sSortName, [In][MarshalAs(UnmanagedType.Interface)] tsMiddleLayerBusiness.IPersistentObjectSet pContactSet, [In] bool bInitialView);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ReplaceViewButtonWithText([In][MarshalAs(UnmanagedType.BStr)] string sText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void SetRegistryKey([In][MarshalAs(UnmanagedType.BStr)] string sKey);
        /// <summary>
        /// The multiple-selection members take IDs 100 and 101, beside the shared 1 to 4.
        /// Selections go in and come out as a tsComUtils.StringCollection interface pointer rather
        /// than as single contacts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern void SetSelectedContactIDs([In][MarshalAs(UnmanagedType.Interface)] tsComUtils.StringCollection pContactIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern tsComUtils.StringCollection GetSelectedContacts();
        /// <summary>
        /// Explicit IPicklist implementations: a caller holding the object only as IPicklist
        /// reaches these, and the runtime forwards them to the COM object through that interface,
        /// separately from the public members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPicklist.AddStockView([In] PicklistStockViewEnum view, [In] bool bInitialView);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPicklist.AddFilteredView([In] PicklistFilteredViewEnum view, [In][MarshalAs(UnmanagedType.BStr)] string sViewName, [In][MarshalAs(UnmanagedType.BStr)] string sSortName, [In][MarshalAs(UnmanagedType.Interface)] tsMiddleLayerBusiness.IPersistentObjectSet pContactSet, [In] bool bInitialView);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPicklist.ReplaceViewButtonWithText([In][MarshalAs(UnmanagedType.BStr)] string sText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPicklist.SetRegistryKey([In][MarshalAs(UnmanagedType.BStr)] string sKey);
        /// <summary>
        /// From IRequireFactoryManager: passes a tsObjectFactory.Factory interface pointer to the
        /// object, with no DispId on this class member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFactoryManager([In][MarshalAs(UnmanagedType.Interface)] tsObjectFactory.Factory pFactoryManager);
    }

    /// <summary>
    /// Navigational company coclass that also serves ICompanyUI, factory injection and security
    /// injection. Its only outgoing interface is _INavigationalCompanyEvents, named in the
    /// double-null-terminated source list.
    /// </summary>
    [ComImport]
    [ComSourceInterfaces("Interop.ABPresentationLayer._INavigationalCompanyEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C1B1AA2C-B054-4A8B-A7AE-C5F1192BFB67")]
    public class NavigationalCompanyClass : INavigationalCompany, NavigationalCompany, _INavigationalCompanyEvents_Event, ICompanyUI, tsFactoryManager.IRequireFactoryManager, tsAuthInterfaces.IRequireSecurity
    {
        /// <summary>
        /// Initial values go in as a tsComUtils.PairCollection interface pointer. GetCompany
        /// returns an ABBusinessLayer.Company interface, which is null if the object returns a null
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void InitializeCompany([In][MarshalAs(UnmanagedType.Interface)] tsComUtils.PairCollection pProperties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ABBusinessLayer.Company GetCompany();
        /// <summary>
        /// The bool result crosses as a COM Boolean under the default interop rules for interface
        /// methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool IsAllowedAccessCompanySetup();
        /// <summary>
        /// The IDs jump from 3 to 5. SingleCompanyClass uses 4 for DisallowDelete, and this class
        /// has no member with ID 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void SetFilter([In][MarshalAs(UnmanagedType.Interface)] tsMiddleLayer.FilterItemCollection filter);
        /// <summary>
        /// Accepts any IPicklist, so either a SinglePicklistClass or a MultiplePicklistClass
        /// instance can be passed, since both implement that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void SetPicklist([In][MarshalAs(UnmanagedType.Interface)] IPicklist pPicklist);
        /// <summary>
        /// ICompanyUI view of the first three members. Calls through ICompanyUI go to the COM
        /// object the same way as calls through the public members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICompanyUI.InitializeCompany([In][MarshalAs(UnmanagedType.Interface)] tsComUtils.PairCollection pProperties);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern ABBusinessLayer.Company ICompanyUI.GetCompany();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool ICompanyUI.IsAllowedAccessCompanySetup();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFactoryManager([In][MarshalAs(UnmanagedType.Interface)] tsObjectFactory.Factory pFactoryManager);
        /// <summary>
        /// From IRequireSecurity: passes a tsAuthInterfaces.ISecurity interface pointer to the
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSecurityManager([In][MarshalAs(UnmanagedType.Interface)] tsAuthInterfaces.ISecurity pSecurityManager);
    }

    /// <summary>
    /// Person counterpart of NavigationalCompanyClass, with the same member IDs 1, 2, 3, 5 and 6.
    /// It returns ABBusinessLayer.IPerson instead of Company and serves IPersonUI instead of
    /// ICompanyUI.
    /// </summary>
    [ComImport]
    [Guid("31E4999B-0329-4DFA-A294-CD79214004D6")]
    [ComSourceInterfaces("Interop.ABPresentationLayer._INavigationalPersonEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class NavigationalPersonClass : INavigationalPerson, NavigationalPerson, _INavigationalPersonEvents_Event, IPersonUI, tsFactoryManager.IRequireFactoryManager, tsAuthInterfaces.IRequireSecurity
    {
        /// <summary>
        /// The properties go in as a PairCollection interface pointer, as with InitializeCompany.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void InitializePerson([In][MarshalAs(UnmanagedType.Interface)] tsComUtils.PairCollection pProperties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ABBusinessLayer.IPerson GetPerson();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool IsAllowedAccessPersonSetup();
        /// <summary>
        /// Like the company version, these take a tsMiddleLayer.FilterItemCollection and any
        /// IPicklist, at IDs 5 and 6.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void SetFilter([In][MarshalAs(UnmanagedType.Interface)] tsMiddleLayer.FilterItemCollection filter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void SetPicklist([In][MarshalAs(UnmanagedType.Interface)] IPicklist pPicklist);
        /// <summary>
        /// IPersonUI slots forwarded to the same COM object as the public members above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersonUI.InitializePerson([In][MarshalAs(UnmanagedType.Interface)] tsComUtils.PairCollection pProperties);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern ABBusinessLayer.IPerson IPersonUI.GetPerson();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IPersonUI.IsAllowedAccessPersonSetup();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFactoryManager([In][MarshalAs(UnmanagedType.Interface)] tsObjectFactory.Factory pFactoryManager);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSecurityManager([In][MarshalAs(UnmanagedType.Interface)] tsAuthInterfaces.ISecurity pSecurityManager);
    }

    /// <summary>
    /// Only the integers reach the native side, so names may be reordered freely, but changing a
    /// value changes what the object receives. This set uses 7 to 10 and never overlaps
    /// PicklistStockViewEnum's 1 to 6.
    /// </summary>
    [Guid("8C0C28DA-A94A-4055-B349-3546E47CE0F1")]
    public enum PicklistFilteredViewEnum
    {
        /// <summary>
        /// Declared out of numeric order; eFilteredGroupsView, at 7, is the lowest value.
        /// </summary>
        eFilteredCompaniesAndPersonsView = 8,
        eFilteredCompaniesView = 9,
        eFilteredGroupsView = 7,
        eFilteredPersonsView = 10
    }

    /// <summary>
    /// Passed to AddStockView together with bInitialView. Each value from 1 to 6 is used once.
    /// </summary>
    [Guid("5381E635-3E69-47E1-BF45-67F1C039823F")]
    public enum PicklistStockViewEnum
    {
        eCompanyAndPersonView = 3,
        eCompanyView = 1,
        eEstimatingVendorView = 6,
        eInactiveCompanyView = 4,
        eInactivePersonView = 5,
        ePersonView = 2
    }

    /// <summary>
    /// Single-company coclass: like NavigationalCompanyClass it serves ICompanyUI and both
    /// injection interfaces, but it has DisallowDelete at ID 4 and no SetFilter or SetPicklist.
    /// </summary>
    [ComImport]
    [ComSourceInterfaces("Interop.ABPresentationLayer._ISingleCompanyEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E196D830-F1FC-485F-9438-CCECFDC329A5")]
    public class SingleCompanyClass : ISingleCompany, SingleCompany, _ISingleCompanyEvents_Event, ICompanyUI, tsFactoryManager.IRequireFactoryManager, tsAuthInterfaces.IRequireSecurity
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void InitializeCompany([In][MarshalAs(UnmanagedType.Interface)] tsComUtils.PairCollection pProperties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ABBusinessLayer.Company GetCompany();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool IsAllowedAccessCompanySetup();
        /// <summary>
        /// Unlike the first three members, it has no explicit ICompanyUI counterpart in this class,
        /// so it is reached through the public member or by ID 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void DisallowDelete([In] bool bDisallow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICompanyUI.InitializeCompany([In][MarshalAs(UnmanagedType.Interface)] tsComUtils.PairCollection pProperties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ABBusinessLayer.Company ICompanyUI.GetCompany();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool ICompanyUI.IsAllowedAccessCompanySetup();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFactoryManager([In][MarshalAs(UnmanagedType.Interface)] tsObjectFactory.Factory pFactoryManager);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSecurityManager([In][MarshalAs(UnmanagedType.Interface)] tsAuthInterfaces.ISecurity pSecurityManager);
    }

    /// <summary>
    /// Single-person coclass: it serves the same interfaces as NavigationalPersonClass, apart from
    /// INavigationalPerson, and adds ISinglePersonDisableCompany and DisallowDelete.
    /// </summary>
    [ComImport]
    [Guid("D1ACBDEC-D6AB-419F-9CFE-C31FE3AEC2B2")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Interop.ABPresentationLayer._ISinglePersonEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SinglePersonClass : ISinglePerson, SinglePerson, _ISinglePersonEvents_Event, IPersonUI, ISinglePersonDisableCompany, tsFactoryManager.IRequireFactoryManager, tsAuthInterfaces.IRequireSecurity
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void InitializePerson([In][MarshalAs(UnmanagedType.Interface)] tsComUtils.PairCollection pProperties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ABBusinessLayer.IPerson GetPerson();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool IsAllowedAccessPersonSetup();
        /// <summary>
        /// Same ID 4 and bool argument as SingleCompanyClass.DisallowDelete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void DisallowDelete([In] bool bDisallow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersonUI.InitializePerson([In][MarshalAs(UnmanagedType.Interface)] tsComUtils.PairCollection pProperties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ABBusinessLayer.IPerson IPersonUI.GetPerson();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IPersonUI.IsAllowedAccessPersonSetup();
        /// <summary>
        /// The ISinglePersonDisableCompany members take no arguments and return nothing; neither
        /// has a DispId in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DisableCompanySetupBtn();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DisableCompanyEditField();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFactoryManager([In][MarshalAs(UnmanagedType.Interface)] tsObjectFactory.Factory pFactoryManager);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSecurityManager([In][MarshalAs(UnmanagedType.Interface)] tsAuthInterfaces.ISecurity pSecurityManager);
    }

    /// <summary>
    /// Creatable coclass behind SinglePicklist. Its public members carry the same DispIds, 1 to 4
    /// and 100, as ISinglePicklist.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A0759F40-E265-42F5-9D4E-408F6EAAA554")]
    [ComSourceInterfaces("Interop.ABPresentationLayer._ISinglePicklistEvents\0\0")]
    public class SinglePicklistClass : ISinglePicklist, SinglePicklist, _ISinglePicklistEvents_Event, IPicklist, tsFactoryManager.IRequireFactoryManager
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void AddStockView([In] PicklistStockViewEnum view, [In] bool bInitialView);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void AddFilteredView([In] PicklistFilteredViewEnum view, [In][MarshalAs(UnmanagedType.BStr)] string sViewName, [In][MarshalAs(UnmanagedType.BStr)] string sSortName, [In][MarshalAs(UnmanagedType.Interface)] tsMiddleLayerBusiness.IPersistentObjectSet pContactSet, [In] bool bInitialView);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ReplaceViewButtonWithText([In][MarshalAs(UnmanagedType.BStr)] string sText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void SetRegistryKey([In][MarshalAs(UnmanagedType.BStr)] string sKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ABBusinessLayer.IContact GetSelectedContact();
        /// <summary>
        /// Explicit IPicklist slots, so code typed only against IPicklist still reaches this COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPicklist.AddStockView([In] PicklistStockViewEnum view, [In] bool bInitialView);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPicklist.AddFilteredView([In] PicklistFilteredViewEnum view, [In][MarshalAs(UnmanagedType.BStr)] string sViewName, [In][MarshalAs(UnmanagedType.BStr)] string sSortName, [In][MarshalAs(UnmanagedType.Interface)] tsMiddleLayerBusiness.IPersistentObjectSet pContactSet, [In] bool bInitialView);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPicklist.ReplaceViewButtonWithText([In][MarshalAs(UnmanagedType.BStr)] string sText);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPicklist.SetRegistryKey([In][MarshalAs(UnmanagedType.BStr)] string sKey);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFactoryManager([In][MarshalAs(UnmanagedType.Interface)] tsObjectFactory.Factory pFactoryManager);
    }

    /// <summary>
    /// CoClass binding: `new SinglePicklist()` creates a SinglePicklistClass and returns it typed
    /// as this interface. It reuses ISinglePicklist's GUID, so a cast to either asks the COM object
    /// for the same interface ID. It also brings in _ISinglePicklistEvents_Event for event
    /// subscription.
    /// </summary>
    [ComImport]
    [Guid("398EA059-8CA1-42B0-8F00-528DBF6BF874")]
    [CoClass(typeof(SinglePicklistClass))]
    public interface SinglePicklist : ISinglePicklist, _ISinglePicklistEvents_Event
    {
    }

    /// <summary>
    /// The outgoing dispinterface named by SinglePicklistClass. It declares no members, so it
    /// exposes no events.
    /// </summary>
    [ComImport]
    [Guid("BCC3EEBB-3F2E-4DE0-8929-44697699F7AB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ISinglePicklistEvents
    {
    }

    /// <summary>
    /// ComEventInterface pairs the source interface with its event provider type, which links .NET
    /// handlers to the object's connection point. With no events declared, there is nothing to
    /// subscribe to.
    /// </summary>
    [ComEventInterface(typeof(_ISinglePicklistEvents), typeof(_ISinglePicklistEvents_EventProvider))]
    public interface _ISinglePicklistEvents_Event
    {
    }

    /// <summary>
    /// Same CoClass pattern: `new MultiplePicklist()` creates a MultiplePicklistClass.
    /// </summary>
    [ComImport]
    [Guid("62B80FAD-D797-4886-A5BB-DACFB4DCAB76")]
    [CoClass(typeof(MultiplePicklistClass))]
    public interface MultiplePicklist : IMultiplePicklist, _IMultiplePicklistEvents_Event
    {
    }

    /// <summary>
    /// Empty dispinterface, so no multiple-picklist events reach managed handlers.
    /// </summary>
    [ComImport]
    [Guid("C214C136-BD8C-4988-A070-5C6B4F6C95F9")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IMultiplePicklistEvents
    {
    }

    [ComEventInterface(typeof(_IMultiplePicklistEvents), typeof(_IMultiplePicklistEvents_EventProvider))]
    public interface _IMultiplePicklistEvents_Event
    {
    }

    /// <summary>
    /// `new NavigationalCompany()` creates a NavigationalCompanyClass and returns it as this
    /// interface.
    /// </summary>
    [ComImport]
    [Guid("CD3E6BDF-059E-4618-AE90-4B12BD14CB96")]
    [CoClass(typeof(NavigationalCompanyClass))]
    public interface NavigationalCompany : INavigationalCompany, _INavigationalCompanyEvents_Event
    {
    }

    [ComImport]
    [Guid("E671F818-5F59-42DA-B5FC-AD18D69F06D9")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _INavigationalCompanyEvents
    {
    }

    /// <summary>
    /// Event side for navigational companies. It declares nothing, so it offers no events to
    /// subscribe to.
    /// </summary>
    [ComEventInterface(typeof(_INavigationalCompanyEvents), typeof(_INavigationalCompanyEvents_EventProvider))]
    public interface _INavigationalCompanyEvents_Event
    {
    }

    /// <summary>
    /// `new NavigationalPerson()` creates a NavigationalPersonClass.
    /// </summary>
    [ComImport]
    [Guid("19FA098A-2429-4B23-8BD3-5B58618C36BF")]
    [CoClass(typeof(NavigationalPersonClass))]
    public interface NavigationalPerson : INavigationalPerson, _INavigationalPersonEvents_Event
    {
    }

    [ComImport]
    [Guid("76A7D549-4059-4DDC-AB46-B1D560D7C566")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _INavigationalPersonEvents
    {
    }

    [ComEventInterface(typeof(_INavigationalPersonEvents), typeof(_INavigationalPersonEvents_EventProvider))]
    public interface _INavigationalPersonEvents_Event
    {
    }

    /// <summary>
    /// `new SingleCompany()` creates a SingleCompanyClass.
    /// </summary>
    [ComImport]
    [Guid("4330FBEE-FA47-4104-B8C9-1AD77FA4DD32")]
    [CoClass(typeof(SingleCompanyClass))]
    public interface SingleCompany : ISingleCompany, _ISingleCompanyEvents_Event
    {
    }

    [ComImport]
    [Guid("0DF94ECF-82E1-4450-8B77-AAA9D432C8EE")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ISingleCompanyEvents
    {
    }

    [ComEventInterface(typeof(_ISingleCompanyEvents), typeof(_ISingleCompanyEvents_EventProvider))]
    public interface _ISingleCompanyEvents_Event
    {
    }

    /// <summary>
    /// `new SinglePerson()` creates a SinglePersonClass.
    /// </summary>
    [ComImport]
    [Guid("105B6116-2936-4A5C-A934-982540540E50")]
    [CoClass(typeof(SinglePersonClass))]
    public interface SinglePerson : ISinglePerson, _ISinglePersonEvents_Event
    {
    }

    [ComImport]
    [Guid("55338125-0998-45B1-89E3-0EB6C45BD841")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ISinglePersonEvents
    {
    }

    /// <summary>
    /// Event side for single persons. It declares no events, like every other event interface here.
    /// </summary>
    [ComEventInterface(typeof(_ISinglePersonEvents), typeof(_ISinglePersonEvents_EventProvider))]
    public interface _ISinglePersonEvents_Event
    {
    }

    /// <summary>
    /// CoClass binding that makes `new CategorizeEstimatingContact()` create a
    /// CategorizeEstimatingContactClass typed as ABExtensionInterfaces.ICategorizeContact. Unlike
    /// the other coclass interfaces here, it adds no events interface.
    /// </summary>
    [ComImport]
    [Guid("14827B6F-B115-4DFA-B208-223C0AAE6EB9")]
    [CoClass(typeof(CategorizeEstimatingContactClass))]
    public interface CategorizeEstimatingContact : ABExtensionInterfaces.ICategorizeContact
    {
    }
}
