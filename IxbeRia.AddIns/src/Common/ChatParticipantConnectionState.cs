/*
 * Connection state of a chat participant: absent, active or disconnected, with zero meaning none.
 */
namespace IxbeRia.AddIns.Common
{
	public enum ChatParticipantConnectionState
	{
		NONE = 0,
		ABSENT = 1,
		ACTIVE = 2,
		DISCONNECTED = 3,
	}
}
