using System;
using System.Collections.Generic;
using System.Text;
using cn.gecko.broadcast;
using com.obrevel.xy.services;
using UnityEngine;

public static class Program
{
	public static void Main()
	{
		// A request as a service builds it.
		GeneralRequest request = ChatService.talk(1, "player-7", "hello");
		Console.WriteLine("request: " + request.action + " [" + string.Join(", ", request.xparams) + "]");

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
}
