/*
 * When the object starts, each configured drop gets its own percentage roll, and each success
 * spawns a copy of its prefab near this object, keeping the prefab's rotation.
 */
using System;
using UnityEngine;

[Serializable]
public class DropItem : MonoBehaviour {
    
    
    public ItemDrop[] itemDropSetting;
    
    public float randomPosition;
    
    public float dropUpward;
    
    public DropItem() {
        this.itemDropSetting = new ItemDrop[1];
        this.randomPosition = 1f;
    }
    
    public virtual void Start() {
        for (int i = 0; (i < this.itemDropSetting.Length); i = (i + 1)) {
            // Int Range excludes 100, so rolls are 0-99 and the test below uses <. A dropChance
            // of 0 never drops; 100 or more always drops.
            int do_spanwn_int = UnityEngine.Random.Range(0, 100);
            if ((do_spanwn_int < this.itemDropSetting[i].dropChance)) {
                Vector3 spawn_position = this.transform.position;
                // X and Z each gain 0 to randomPosition; with the default 1, drops land in a
                // one-unit square toward positive x and z.
                spawn_position.x = (spawn_position.x + UnityEngine.Random.Range(0f, this.randomPosition));
                spawn_position.z = (spawn_position.z + UnityEngine.Random.Range(0f, this.randomPosition));
                // Height gets a fixed lift, without randomness.
                spawn_position.y = (spawn_position.y + this.dropUpward);
                // Rotation comes from the prefab itself, not this object.
                UnityEngine.Object.Instantiate(this.itemDropSetting[i].itemPrefab, spawn_position, this.itemDropSetting[i].itemPrefab.transform.rotation);
            }
        }
    }
    
    public virtual void Main() {
    }
}
