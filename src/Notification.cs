using System.Collections.Generic;

/// <summary>
/// Notification 
/// 
/// This is for any synchronous need.
/// Do not use this for after-some-time or frame-based needs, aka, asynchronous needs.
/// 
/// One of the simple usage of userInfo is obvious.
/// You use it when you just do event handling.
/// For example, someone call ReadyToBuy event, I am a UI, so I got and show up a big buy button.
/// Otherwise the UI has to call shop to ask "Can I sell something?" periodically.
/// 
/// </summary>
public struct Notification
{
	/// <summary>
	/// userInfo may be null, since the one-argument PostNotification passes null, so listeners must
	/// check it.
	/// </summary>
	public Notification(string name_, Dictionary<string, object> userInfo_) {
		name = name_;
		userInfo = userInfo_;
	}
	
	public string name { get; private set; }
	public Dictionary<string, object> userInfo { get; private set; }
}
