// Drives each presentation-layer component as a caller would, against the stand-in server.
using System;
using Interop.ABPresentationLayer;
using Interop.tsAuthInterfaces;
using Interop.tsComUtils;
using Interop.tsMiddleLayer;
using Interop.tsMiddleLayerBusiness;
using Interop.tsObjectFactory;

static class Program
{
	static void Main()
	{
		// Runs before any component object is created, so every constructor below comes after it.
		AddressBook.AddressBookServer.Register();
		// These three objects are shared. The factory and security managers go to several
		// components, and the same property collection is passed to every Initialize call and to
		// SetPrefill.
		var factory = new FactoryClass();
		var security = new SecurityClass();
		var properties = new PairCollectionClass();

		// This picklist is configured here and reused later as the picklist of the navigational
		// company component.
		var picklist = new SinglePicklistClass();
		picklist.SetFactoryManager(factory);
		picklist.AddStockView(PicklistStockViewEnum.ePersonView, false);
		picklist.AddFilteredView(PicklistFilteredViewEnum.eFilteredCompaniesView, "Vendors", "Name", new PersistentObjectSetClass(), true);
		picklist.ReplaceViewButtonWithText("Views");
		picklist.SetRegistryKey(@"Software\AddressBook\Picklist");
		Console.WriteLine("single picklist: selected contact {0}", picklist.GetSelectedContact() != null);

		// Held through the MultiplePicklist type rather than a concrete class, and later handed to
		// the navigational person component.
		MultiplePicklist contacts = new MultiplePicklist();
		contacts.AddStockView(PicklistStockViewEnum.eCompanyAndPersonView, true);
		var ids = new StringCollectionClass();
		contacts.SetSelectedContactIDs(ids);
		// Prints True only when GetSelectedContacts returns the very collection object given to
		// SetSelectedContactIDs, since == compares references here.
		Console.WriteLine("multiple picklist: selected contacts are those preselected {0}", contacts.GetSelectedContacts() == ids);

		// Managers are set before InitializeCompany or InitializePerson, the same order each
		// component below follows.
		var company = new SingleCompanyClass();
		company.SetSecurityManager(security);
		company.InitializeCompany(properties);
		company.DisallowDelete(true);
		Console.WriteLine("single company: company {0}, setup allowed {1}", company.GetCompany() != null, company.IsAllowedAccessCompanySetup());

		var companies = new NavigationalCompanyClass();
		companies.SetFactoryManager(factory);
		companies.SetSecurityManager(security);
		companies.InitializeCompany(properties);
		companies.SetFilter(new FilterItemCollectionClass());
		companies.SetPicklist(picklist);
		Console.WriteLine("navigational company: company {0}, setup allowed {1}", companies.GetCompany() != null, companies.IsAllowedAccessCompanySetup());

		var person = new SinglePersonClass();
		person.SetSecurityManager(security);
		person.InitializePerson(properties);
		person.DisableCompanySetupBtn();
		person.DisableCompanyEditField();
		Console.WriteLine("single person: person {0}, setup allowed {1}", person.GetPerson() != null, person.IsAllowedAccessPersonSetup());

		var persons = new NavigationalPersonClass();
		persons.SetSecurityManager(security);
		persons.InitializePerson(properties);
		persons.SetPicklist(contacts);
		Console.WriteLine("navigational person: person {0}, setup allowed {1}", persons.GetPerson() != null, persons.IsAllowedAccessPersonSetup());

		// The categorizer gets no factory or security manager. CanCategorize is asked before any
		// prefill is set.
		var categorizer = new CategorizeEstimatingContactClass();
		Console.WriteLine("categorizer: can categorize {0}", categorizer.CanCategorize());
		categorizer.SetPrefill(properties);
		// Arguments are evaluated left to right, so DoCategorization runs first and IsCategorized
		// and Label are read after it.
		Console.WriteLine("categorizer: categorized {0}, is categorized {1}, label {2}", categorizer.DoCategorization(), categorizer.IsCategorized, categorizer.Label);
	}
}
