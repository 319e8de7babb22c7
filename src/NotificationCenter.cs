/*
 * Routes named notifications synchronously to observer delegates. AddObserver combines delegates
 * under each name in one dictionary. The RemoveObserver overloads drop a whole name, one delegate
 * from one name, or one delegate from every name. PostNotification invokes the combined delegate
 * for a name at once. Names that are null or empty are logged as warnings and ignored. A key is
 * dropped when its last delegate is removed, so posting that name returns false.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
/// <summary>
/// NotificationCenter
/// 
/// There is only one default center.
/// 
/// </summary>
public class NotificationCenter
{
	public delegate void NotificationDelegate(Notification notification);


	/// <summary>
	/// Created on the first read of DefaultCenter; the public constructor still allows separate
	/// centers.
	/// </summary>
	static NotificationCenter mDefaultCenter = null;
	public NotificationCenter() {
	}


	public static NotificationCenter DefaultCenter {
		get {
			if (mDefaultCenter == null) {
				mDefaultCenter = new NotificationCenter();
			}
			return mDefaultCenter;
		}
	}

	Dictionary<string, NotificationDelegate> mNotifications = new Dictionary<string, NotificationDelegate>();
	
	/// NotificationDelegate must not null.
	public void AddObserver(string notificationNameAsKey_, NotificationDelegate delegate_) {
		if (string.IsNullOrEmpty(notificationNameAsKey_)) {
			Debug.LogWarning("notificationNameAsKey_ == null || notificationNameAsKey_ == \"\"");
			return;
		}

		if (delegate_ == null) {
			return;
		}

		if (!mNotifications.ContainsKey(notificationNameAsKey_)) {
			mNotifications.Add(notificationNameAsKey_, delegate_);
		} else {
			NotificationDelegate del = mNotifications[notificationNameAsKey_];
			// Subtracting before adding keeps a single copy, so adding the same delegate twice
			// still invokes it only once per post.
			del -= delegate_; // No same observer.
			del += delegate_;
			mNotifications[notificationNameAsKey_] = del;
		}
	}
	
	public void RemoveObserver(string notificationNameAsKey_) {
		if (string.IsNullOrEmpty(notificationNameAsKey_)) {
			Debug.LogWarning("notificationNameAsKey_ == null || notificationNameAsKey_ == \"\"");
			return;
		}

		mNotifications.Remove(notificationNameAsKey_);
	}
	
	/// NotificationDelegate must not null.
	public void RemoveObserver(string notificationNameAsKey_, NotificationDelegate delegate_) {
		if (string.IsNullOrEmpty(notificationNameAsKey_)) {
			Debug.LogWarning("notificationNameAsKey_ == null || notificationNameAsKey_ == \"\"");
			return;
		}

		if (delegate_ == null) {
			return;
		}
		
		if (!mNotifications.ContainsKey(notificationNameAsKey_)) {
			return;
		}

		NotificationDelegate del = mNotifications[notificationNameAsKey_];
		del -= delegate_;
		// Subtracting the last delegate yields null, so the key is removed rather than stored as
		// null.
		if (del == null) {
			mNotifications.Remove(notificationNameAsKey_);
		} else {
			mNotifications[notificationNameAsKey_] = del;
		}
	}
	
	/// NotificationDelegate must not null. 
	/// I assume you want to remove ALL notifications of the observer so.
	public void RemoveObserver(NotificationDelegate delegate_) {
		if (delegate_ == null) {
			return;
		}

		List<string> removing = new List<string>();
		// ToList takes a snapshot because the loop reassigns dictionary entries, which would break
		// live enumeration. Removals wait until after the loop.
		foreach (var pair in mNotifications.ToList()) {
			NotificationDelegate del = pair.Value;
			del -= delegate_;
			if (del == null) {
				removing.Add(pair.Key);
			} else {
				mNotifications[pair.Key] = del;
			}
		}
		for (int i = 0; i < removing.Count; i++) {
			mNotifications.Remove(removing[i]);
		}
	}

	public bool PostNotification(string notificationNameAsKey_, Dictionary<string, object> userInfo_) {
		if (string.IsNullOrEmpty(notificationNameAsKey_)) {
			Debug.LogWarning("notificationNameAsKey_ == null || notificationNameAsKey_ == \"\"");
			return false;
		}

		// True means the name was registered and its delegates were invoked; false means nothing
		// was called.
		if (!mNotifications.ContainsKey(notificationNameAsKey_)) {
			return false;
		} else {
			var del = mNotifications[notificationNameAsKey_];
			if (del != null) {
				del(new Notification(notificationNameAsKey_, userInfo_));
			}
			return true;
		}
	}
	
	public bool PostNotification(string notificationNameAsKey_) {
		return PostNotification(notificationNameAsKey_, null);
	}

}
