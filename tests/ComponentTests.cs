using System;
using System.Runtime.InteropServices;
using AddressBook;
using Interop.ABExtensionInterfaces;
using Interop.ABPresentationLayer;
using Interop.tsAuthInterfaces;
using Interop.tsComUtils;
using Interop.tsMiddleLayer;
using Interop.tsMiddleLayerBusiness;
using Interop.tsObjectFactory;
using Xunit;

public class ComponentTests
{
	/// <summary>
	/// Runs once, before the first test instance is made, so the factory is in place before any
	/// component is created.
	/// </summary>
	static ComponentTests()
	{
		AddressBookServer.Register();
	}

	/// <summary>
	/// xUnit makes a new ComponentTests for each test, so each test gets its own factory, security
	/// and property objects.
	/// </summary>
	readonly Factory factory = new FactoryClass();
	readonly ISecurity security = new SecurityClass();
	readonly PairCollection properties = new PairCollectionClass();

	// The server's object behind a component.
	static T ServerSide<T>(object component)
	{
		return (T)Marshal.GetObjectForIUnknown(Marshal.GetIUnknownForObject(component));
	}

	[Fact]
	public void SinglePicklistSelectsFromTheInitialView()
	{
		var picklist = new SinglePicklistClass();
		Assert.Null(picklist.GetSelectedContact());
		IPicklist views = picklist;
		var contactSet = new PersistentObjectSetClass();
		picklist.SetFactoryManager(factory);
		// The stock view is added first but not as initial, and the filtered view is marked
		// initial, so the selected contact below wraps the FilteredView rather than Views[0].
		views.AddStockView(PicklistStockViewEnum.ePersonView, false);
		views.AddFilteredView(PicklistFilteredViewEnum.eFilteredPersonsView, "Estimators", "Last name", contactSet, true);
		views.ReplaceViewButtonWithText("Views");
		picklist.SetRegistryKey(@"Software\AddressBook\Picklist");

		var view = Assert.IsType<FilteredView>(((ContactRecord)picklist.GetSelectedContact()).View);
		Assert.Equal(PicklistFilteredViewEnum.eFilteredPersonsView, view.View);
		Assert.Equal("Estimators", view.Name);
		Assert.Equal("Last name", view.SortName);
		Assert.Same(contactSet, view.Contacts);
		var server = ServerSide<SinglePicklistStandIn>(picklist);
		Assert.Same(factory, server.FactoryManager);
		Assert.Equal(PicklistStockViewEnum.ePersonView, server.Views[0]);
		Assert.Equal("Views", server.ViewButtonText);
		Assert.Equal(@"Software\AddressBook\Picklist", server.RegistryKey);
	}

	[Fact]
	public void MultiplePicklistGivesBackThePreselectedContacts()
	{
		MultiplePicklist picklist = new MultiplePicklist();
		var contactIDs = new StringCollectionClass();
		((IPicklist)picklist).AddStockView(PicklistStockViewEnum.eCompanyAndPersonView, true);
		picklist.AddFilteredView(PicklistFilteredViewEnum.eFilteredGroupsView, "Groups", "Name", new PersistentObjectSetClass(), false);
		picklist.SetSelectedContactIDs(contactIDs);

		Assert.Same(contactIDs, picklist.GetSelectedContacts());
		var server = ServerSide<MultiplePicklistStandIn>(picklist);
		Assert.Equal(PicklistStockViewEnum.eCompanyAndPersonView, server.InitialView);
		Assert.Equal(2, server.Views.Count);
	}

	[Fact]
	public void SingleCompanyKeepsTheCompanyItWasGiven()
	{
		var dialog = new SingleCompanyClass();
		ICompanyUI ui = dialog;
		// Before InitializeCompany no properties are kept, so GetCompany gives null; with no
		// security manager set, setup access is refused.
		Assert.Null(ui.GetCompany());
		Assert.False(ui.IsAllowedAccessCompanySetup());
		dialog.SetFactoryManager(factory);
		dialog.SetSecurityManager(security);
		ui.InitializeCompany(properties);
		dialog.DisallowDelete(true);

		Assert.Same(properties, ((CompanyRecord)dialog.GetCompany()).Properties);
		Assert.True(dialog.IsAllowedAccessCompanySetup());
		var server = ServerSide<SingleCompanyStandIn>(dialog);
		Assert.Same(factory, server.FactoryManager);
		Assert.True(server.DeleteDisallowed);
	}

	[Fact]
	public void NavigationalCompanyTakesAFilterAndAPicklist()
	{
		var dialog = new NavigationalCompanyClass();
		var picklist = new SinglePicklistClass();
		var filter = new FilterItemCollectionClass();
		dialog.SetSecurityManager(security);
		((ICompanyUI)dialog).InitializeCompany(properties);
		dialog.SetFilter(filter);
		dialog.SetPicklist(picklist);

		Assert.Same(properties, ((CompanyRecord)dialog.GetCompany()).Properties);
		Assert.True(((ICompanyUI)dialog).IsAllowedAccessCompanySetup());
		var server = ServerSide<NavigationalCompanyStandIn>(dialog);
		Assert.Same(filter, server.Filter);
		Assert.Same(ServerSide<SinglePicklistStandIn>(picklist), server.Picklist);
	}

	[Fact]
	public void SinglePersonDisablesTheCompanyControls()
	{
		var dialog = new SinglePersonClass();
		IPersonUI ui = dialog;
		Assert.Null(ui.GetPerson());
		// Setup access stays false until SetSecurityManager is called.
		Assert.False(dialog.IsAllowedAccessPersonSetup());
		dialog.SetSecurityManager(security);
		ui.InitializePerson(properties);
		dialog.DisallowDelete(true);
		// The cast asks the component for ISinglePersonDisableCompany, which SinglePersonStandIn
		// implements.
		var disable = (ISinglePersonDisableCompany)dialog;
		disable.DisableCompanySetupBtn();
		disable.DisableCompanyEditField();

		Assert.Same(properties, ((PersonRecord)dialog.GetPerson()).Properties);
		Assert.True(ui.IsAllowedAccessPersonSetup());
		var server = ServerSide<SinglePersonStandIn>(dialog);
		Assert.True(server.DeleteDisallowed);
		Assert.True(server.CompanySetupBtnDisabled);
		Assert.True(server.CompanyEditFieldDisabled);
	}

	[Fact]
	public void NavigationalPersonTakesAFilterAndAPicklist()
	{
		var dialog = new NavigationalPersonClass();
		var picklist = new MultiplePicklistClass();
		var filter = new FilterItemCollectionClass();
		dialog.SetFactoryManager(factory);
		dialog.InitializePerson(properties);
		dialog.SetFilter(filter);
		dialog.SetPicklist(picklist);

		Assert.Same(properties, ((PersonRecord)((IPersonUI)dialog).GetPerson()).Properties);
		// This test sets a factory manager but no security manager, so setup access stays false.
		Assert.False(dialog.IsAllowedAccessPersonSetup());
		var server = ServerSide<NavigationalPersonStandIn>(dialog);
		Assert.Same(factory, server.FactoryManager);
		Assert.Same(filter, server.Filter);
		Assert.Same(ServerSide<MultiplePicklistStandIn>(picklist), server.Picklist);
	}

	[Fact]
	public void CategorizerCategorizesOnceItHasAPrefill()
	{
		ICategorizeContact categorizer = new CategorizeEstimatingContact();
		// Without a prefill CanCategorize is false, so DoCategorization changes nothing and
		// IsCategorized stays false.
		Assert.False(categorizer.CanCategorize());
		Assert.False(categorizer.DoCategorization());
		Assert.False(categorizer.IsCategorized);
		categorizer.SetPrefill(properties);

		Assert.True(categorizer.CanCategorize());
		Assert.True(categorizer.DoCategorization());
		Assert.True(categorizer.IsCategorized);
		Assert.Equal("Estimating", categorizer.Label);
	}

	[Fact]
	public void CastToAnInterfaceTheComponentLacksThrows()
	{
		object dialog = new NavigationalPersonClass();
		// NavigationalPersonStandIn does not implement ISinglePersonDisableCompany, so the
		// interface query fails and the cast throws InvalidCastException.
		Assert.Throws<InvalidCastException>(() => (ISinglePersonDisableCompany)dialog);
	}
}
