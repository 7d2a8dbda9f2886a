/*
 * Ids of option lists, which mix small decimal numbers with large hexadecimal values. The numbers
 * are not contiguous, and one value is shared by two names.
 */
namespace IxbeRia.AddIns.Common
{
	public enum OptListID
	{
		Accounts = 4,
		AccountsManagerHierarchy = 7,
		BannerFlags = 0x1000033,
		BoolYesNo = 0x1000001,
		CategoriesHierarchy = 13,
		ContactTypes = 27,
		CountryProvinceHierarchy = 25,
		Currencies = 26,
		CustomFieldDataTypes = 0x1000063,
		CustomFields = 92,
		CustomFieldsOptIn = 34,
		DispositionHierarchy = 16,
		IncidentQueueActions = 0x100002A,
		IncidentQueues = 43,
		IncidentStatus = 19,
		IncidentStatusTypes = 0x1000029,
		Interfaces = 21,
		Languages = 22,
		/// <summary>
		/// NoteChannels and ThreadChannels both equal 140, so they compare equal and Enum.ToString
		/// may return either name.
		/// </summary>
		NoteChannels = 140,
		OperationSourceHierarchy = 0x4000001,
		OpportunityStatus = 20,
		OrganizationAddressTypes = 28,
		ProductHierarchy = 10,
		Profiles = 1,
		SalesContactRoles = 53,
		SMIMETypes = 0x100005F,
		TaskStatus = 127,
		ThreadChannels = 140,
	}
}
