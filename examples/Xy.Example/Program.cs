using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko.player.msg;
using com.obrevel.xy.modules;
using com.obrevel.xy.modules.player.data;
using com.obrevel.xy.services;
using UnityEngine;
using ProtobufUtilsNet = com.obrevel.xy.proto.ProtobufUtilsNet;

public static class Program
{
	public static void Main()
	{
		// A request as a service builds it.
		GeneralRequest request = ChatService.talk(1, "player-7", "hello");
		Console.WriteLine("request: " + request.action + " [" + string.Join(", ", request.xparams) + "]");

		// The request packed to bytes and parsed back.
		byte[] requestBytes = Encode(request);
		GeneralRequest parsed = (GeneralRequest)ProtobufUtilsNet.parseTypedMessageFrom(requestBytes);
		Console.WriteLine("request bytes: " + requestBytes.Length + ", parsed: " + parsed.action + " [" + string.Join(", ", parsed.xparams) + "]");

		// A response encoded as the server would, then decoded.
		ErrorResponse error = (ErrorResponse)ProtobufUtilsNet.parseTypedMessageFrom(Encode(new ErrorResponse { serial = 3, errorCode = 1002, serialCode = 17, message = "bag full" }));
		Console.WriteLine("response: serial " + error.serial + ", errorCode " + error.errorCode + ", serialCode " + error.serialCode + ", message " + error.message);

		// A config table fetched as the server answers it: its rows in a DataList, then looked up.
		Console.WriteLine("table request: " + DataCacheMap.services()[typeof(GeneralItem)]().action);
		DataList rows = new DataList { items = new List<object> { new XYItem { id = 1001, name = "Iron Sword" }, new XYItem { id = 1002, name = "Wooden Shield" } } };
		DataCache.SetupBytes(new Dictionary<Type, byte[]> { { typeof(GeneralItem), Encode(rows) } });
		GeneralItem shield = DataCache.getDtoByCls<GeneralItem>(1002);
		Console.WriteLine("row 1002: " + shield.name);
		PackItemDto packItem = new PackItemDto { index = 0, itemId = 1001, count = 1 };
		Console.WriteLine("pack item " + packItem.itemId + ": " + packItem.item.name);

		// A notification posted to an observer.
		NotificationCenter.DefaultCenter.AddObserver("levelUp", n => Console.WriteLine("notification: " + n.name + " level " + n.userInfo["level"]));
		NotificationCenter.DefaultCenter.PostNotification("levelUp", new Dictionary<string, object> { { "level", 12 } });

		// An asset read out of a merged blob: header, sign, count, (begin, length), the asset.
		byte[] asset = Encoding.UTF8.GetBytes("icon");
		List<byte> blob = new List<byte> { 8 };
		blob.AddRange(Encoding.UTF8.GetBytes("PRIRIVIA"));
		blob.AddRange(BitConverter.GetBytes(9132u));
		blob.AddRange(BitConverter.GetBytes(1u));
		blob.AddRange(BitConverter.GetBytes((uint)(blob.Count + 8)));
		blob.AddRange(BitConverter.GetBytes((uint)asset.Length));
		blob.AddRange(asset);
		MergeAssetParser parser = new MergeAssetParser(blob.ToArray());
		Console.WriteLine("asset: " + parser.isCorrect + " " + Encoding.UTF8.GetString(parser.GetAssetBuffs(0)));

		// A pool registered by name.
		PoolManager.Pools["effects"] = new GameObject();
		Console.WriteLine("pools: " + string.Join(", ", PoolManager.Pools.Keys));
	}

	// A typed message serialized with protobuf-net, as it crosses the wire.
	static byte[] Encode(object clientObject)
	{
		MemoryStream stream = new MemoryStream();
		ProtoBuf.Serializer.Serialize(stream, ProtobufUtilsNet.packInto(clientObject));
		return stream.ToArray();
	}
}
