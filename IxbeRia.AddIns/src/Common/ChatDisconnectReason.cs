namespace IxbeRia.AddIns.Common
{
	public enum ChatDisconnectReason
	{
		NONE = 0,
		AGENT_CONCLUDED = 1,
		END_USER_CONCLUDED = 2,
		QUEUE_TIMEOUT = 3,
		IDLE_TIMEOUT = 4,
		EJECTED = 5,
		TRANSFERRED_TO_QUEUE = 6,
		PARTICIPANT_LEFT = 7,
		NO_AGENTS_AVAILABLE = 8,
	}
}
