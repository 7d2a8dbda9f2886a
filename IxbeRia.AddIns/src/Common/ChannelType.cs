namespace IxbeRia.AddIns.Common
{
	public enum ChannelType
	{
		None = 0,
		ServiceEmail = 1,
		MarketingEmail = 2,
		Phone = 3,
		Fax = 4,
		Postal = 5,
		ServiceWebForm = 6,
		MarketingWebForm = 7,
		Chat = 8,
		Community = 10,
		Twitter = 11,
		YouTube = 12,
		RSS = 13,
		FaceBook = 14,
		MySpace = 15,
	}
}
