// Does Unity's part: sets up a slain monster's DropItem in a scene and calls Start().
using System.Linq;
using UnityEngine;

public static class Example {
    
    public static void Main(string[] args) {
        DropItem monster = new DropItem();
        monster.transform.position = new Vector3 { x = 10f, y = 2f, z = 5f };
        monster.dropUpward = 1f;
        monster.itemDropSetting = args.Select(arg => arg.Split('=')).Select(item => new ItemDrop { itemPrefab = new GameObject { name = item[0] }, dropChance = int.Parse(item[1]) }).ToArray();
        monster.Start();
    }
}
