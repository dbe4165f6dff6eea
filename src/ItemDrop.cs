/*
 * Pairs an item prefab with an integer drop chance; serializable.
 */
using System;
using UnityEngine;

[Serializable]
public class ItemDrop {
    
    public GameObject itemPrefab;
    
    public int dropChance;
}
