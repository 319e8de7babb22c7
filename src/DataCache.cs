/*
 * Keeps static lookup tables of data rows, with one table per row type, each indexed by an int key
 * and also kept in original order. Tables arrive ready-made through Setup_SmpG or SetupDataList,
 * or as serialized bytes through SetupBytes. Bytes are parsed into a DataList either lazily on
 * first lookup or ahead of time on a background thread. A type's bytes are removed from bytesDic
 * when parsing starts, so each type is parsed once, by whichever thread takes them first. Each
 * getter first builds a missing table through InitDataDic and returns null or default when none
 * can be built.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using UnityEngine;
using System.Threading;
using com.obrevel.xy.modules;
using com.obrevel.xy.modules.player.data;
using com.obrevel.xy.proto;
using DataList = com.obrevel.xy.modules.DataList;

public class DataCache {
	/// <summary>
	/// Optional per-type name of the key field; addToDic falls back to id when a type has no entry.
	/// </summary>
	private static Dictionary<Type, string> dataKeyMaps = new Dictionary<Type, string> ();
	// The parse thread adds tables while the main thread reads them.
	private static ConcurrentDictionary<Type, Dictionary<int, object>> dic = new ConcurrentDictionary<Type, Dictionary<int, object>> ();
	private static ConcurrentDictionary<Type, List<object>> orgDic = new ConcurrentDictionary<Type, List<object>> ();
	/// <summary>
	/// Serialized tables still waiting to be parsed; access is guarded by locking the dictionary
	/// itself, and entries are removed as they are taken.
	/// </summary>
	private static Dictionary<Type, byte[]> bytesDic;
	
	
	/// <summary>
	/// Copies each supplied table into a fresh dictionary plus a list in that dictionary's
	/// enumeration order, replacing any table already held for the type.
	/// </summary>
	public static void Setup_SmpG (Dictionary<Type, Dictionary<int, object>> datas) {
		foreach (KeyValuePair<Type, Dictionary<int, object>> item in datas) {
			Dictionary<int, object> idDic = new Dictionary<int, object> ();
			List<object> orgList = new List<object> ();
			foreach (KeyValuePair<int, object> row in item.Value) {
				idDic[row.Key] = row.Value;
				orgList.Add (row.Value);
			}
			dic[item.Key] = idDic;
			orgDic[item.Key] = orgList;
		}
	}

	/// <summary>
	/// -- 子线程 解析数据
	/// </summary>
	public static void SetupBytes (Dictionary<Type, byte []> datas ,bool threadParse = false) {
		// The caller's dictionary is copied, so later changes to it don't reach the cache; any
		// earlier pending bytes are dropped.
		bytesDic = new Dictionary<Type, byte []>();
		foreach (KeyValuePair<Type, byte []> item in datas) {
			bytesDic.Add(item.Key, item.Value);
		}
		#region SetupThreadParse
		if (threadParse) {
			// Lookups may still parse on demand while this thread runs; the lock and
			// threadParseDataType keep both sides from parsing the same type.
			Thread parsethread = new Thread(new ThreadStart(ParseBytes));
			parsethread.Start();
		}
		#endregion
	}

	public static void SetupDataList (Dictionary<Type, DataList> datas) {
		foreach (KeyValuePair<Type, DataList> item in datas) {
			addToDic(item.Key, item.Value);
		}
	}

	public static void Clearup () {
		dic.Clear();
		orgDic.Clear();
		dataKeyMaps.Clear();
	}

	private static void addToDic (Type cls, DataList list) {
		Dictionary<int, object> idDic = new Dictionary<int, object> ();
		string keyname = null;
		dataKeyMaps.TryGetValue(cls, out keyname);
		if (keyname == null) {
			keyname = "id";
		}
		for (int i = 0, len = list.items.Count; i < len; i++) {
			object item = list.items[i];
			// The key field is looked up on each row's runtime type, public or not, instance or
			// static.
			System.Reflection.FieldInfo field = item.GetType().GetField(keyname, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static);
			// For key names type or code, rows are only logged and left out of the id index, while
			// the ordered list still holds them.
			if(keyname == "type" || keyname == "code"){
				Debug.Log("object type" + item.GetType().ToString());
			} else {
				if (field == null) {
					// Rows without the key field are left out of the index but still appear in
					// orgDic.
					continue;
				}
				// The field must hold an int, since the unboxing cast throws otherwise; with
				// duplicate keys the later row wins, e.g. two rows with id 5 leave the second.
				int idItem = (int)field.GetValue(item);
				idDic[idItem] = item;
			}
		}
		dic[cls] = idDic;
		// The ordered view is the DataList's own items list, not a copy.
		orgDic[cls] = list.items;
	}

	public static object getDtoByCls (Type t, int key) {
		Dictionary<int, object> cacheData = null;
		if (!dic.TryGetValue(t, out cacheData)) {
			if (InitDataDic(t)) {
				cacheData = dic[t];
			}else {
				return null;
			}
		}
		object dataItem;
		if (cacheData.TryGetValue(key, out dataItem)) {
			return dataItem;
		}
		return null;
	}
	public static T getDtoByCls<T> (int key) {
		Type cls = typeof(T);
		Dictionary<int, object> cacheData = null;
		if (!dic.TryGetValue(cls, out cacheData)) {
			if (InitDataDic(cls)) {
				cacheData = dic[cls];
			}else {
				return default(T);
			}
		}
		object dataItem;
		if (cacheData.TryGetValue(key, out dataItem)) {
			// The cast throws if the stored row isn't a T.
			return (T)dataItem;
		}
		return default(T);
	}

	public static Dictionary<int, object> getDicByCls (Type t) {
		Dictionary<int, object> dicInt = null;
		if (!dic.TryGetValue(t, out dicInt)) {
			if (InitDataDic(t)) {
				dicInt = dic[t];
			}
		}
		return dicInt;
	}
	
	public static Dictionary<int, T> getDicByCls<T>() {
		Type cls = typeof(T);
		Dictionary<int, object> cacheData = null;
		if (!dic.TryGetValue(cls, out cacheData)) {
			if (InitDataDic(cls)) {
				cacheData = dic[cls];
			}else {
				return null;
			}
		}
		// Built anew on each call, so callers get a typed copy they can change without touching
		// the cache.
		Dictionary<int, T> newDic = new Dictionary<int, T>();
		foreach(KeyValuePair<int, object> keyvalue in cacheData){
			newDic[keyvalue.Key] = (T)keyvalue.Value;
		}
		
		return newDic;
	}

	public static List<T> getArrayByCls<T> () {
		return getArrayByClsWithoutSort<T>();
	}
	
	public static List<object> getArrayObjList (Type t) {
		if (orgDic.ContainsKey(t)) {
			// Returns the cached list itself, so changes to it alter the cache.
			return orgDic[t];
		}
		if (InitDataDic(t)) {
			return orgDic[t];
		}
		return null;
	}

	public static List<T> getArrayByClsWithoutSort<T>() {
		Type cls = typeof(T);
		if (!orgDic.ContainsKey(cls)) {
			if (!InitDataDic(cls)) {
				return null;
			}
		}
		return orgDic[cls].ConvertAll(delegate(object item){
			return (T)item;
		});
		   
	}

	public static bool HasData () {
		// && binds tighter than ||, so this is true when any bytes remain unparsed or at least one
		// table is built.
		return bytesDic != null && bytesDic.Count > 0 || dic.Count > 0;
	}

	/// <summary>
	/// Type the background thread is parsing right now, or null; volatile so the wait loop in
	/// InitDataDic sees the thread clear it.
	/// </summary>
	private static volatile Type threadParseDataType = null;
	private static bool InitDataDic(Type type) {
		if (bytesDic == null) {
			return false;
		}
		byte[] bytes = null;
		lock (bytesDic) {
			// Taking the bytes out inside the lock means only one thread can receive them.
			bytesDic.TryGetValue(type, out bytes);
			if (bytes != null) {
				bytesDic.Remove(type);
			}
		}
		// The thread sets this flag in the same lock where it removes the bytes, so no bytes here
		// plus a matching flag means the thread owns the parse; waiting avoids building a second
		// table.
		if (threadParseDataType == type) {
			///子线程时间太长时锁定等待
			while(threadParseDataType == type){
			}
			return true;
		}
		if (bytes != null) {
			DataList datalist = ProtobufUtilsNet.parseTypedMessageFrom(bytes) as DataList;
			if (datalist != null) {
				addToDic(type, datalist);
			}
			return true;
		}
		// The thread may have finished this type between the lock and the check above.
		return dic.ContainsKey(type);
	}
	/// <summary>
	/// 子线程 解析
	/// </summary>
	private static void ParseBytes(){
		List<Type> keys = new List<Type>();
		lock (bytesDic) {
			// Keys are copied under the lock because InitDataDic removes entries from bytesDic
			// concurrently.
			keys.AddRange(bytesDic.Keys);
		}
		foreach (Type item in keys) {
			// Types a lookup already took have no bytes left and are skipped.
			InitDataDicInThread(item);
		}
	}
	private static void InitDataDicInThread(Type type){
		if (bytesDic == null) {
			return;
		}
		byte[] bytes = null;
		lock (bytesDic) {
			bytesDic.TryGetValue(type, out bytes);
			if (bytes != null) {
				bytesDic.Remove(type);
				threadParseDataType = type;
			}
		}
		if (bytes != null) {
			DataList datalist = ProtobufUtilsNet.parseTypedMessageFrom(bytes) as DataList;
			if (datalist != null) {
				addToDic(type, datalist);
			}
			// Cleared only after addToDic, so a waiting lookup finds the table already built.
			threadParseDataType = null;
		}
	}
}
