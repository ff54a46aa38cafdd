/*
 * Names table change actions: Insert fixed at 0, then Update 1 and Delete 2.
 */
namespace SQLite
{
	public enum NotifyTableChangedAction {
        Insert = 0,
		Update,
		Delete
	}
}
