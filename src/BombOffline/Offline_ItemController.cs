using parameters.enums;
using UnityEngine;

namespace BombOffline
{
    public class Offline_ItemController : MonoBehaviour {
        public int value;
        public ItemType type = ItemType.SNARE;


        private void Awake() {
            // Items are found by this tag, so it must match the tag name defined in the project
            // settings.
            this.gameObject.tag = "Item";
        }
    }
}
