/*
 * Record types a report row id can refer to, numbered 0 to 22. These numbers differ from
 * WorkspaceRecordType, where Incident is 3 rather than 6, so converting between the two by integer
 * cast gives the wrong type.
 */
namespace IxbeRia.AddIns.Common
{
	public enum ReportRecordIdType
	{
		None = 0,
		Account = 1,
		Answer = 2,
		Report = 3,
		Contact = 4,
		Flow = 5,
		Incident = 6,
		Mailing = 7,
		MetaAnswer = 8,
		Opportunity = 9,
		Organization = 10,
		QueuedReport = 11,
		Chat = 12,
		Document = 13,
		ContactList = 14,
		QuoteProduct = 15,
		Question = 16,
		Quote = 17,
		Segment = 18,
		Survey = 19,
		Task = 20,
		CloudAcct2Search = 21,
		CustomObjectAll = 22,
	}
}
