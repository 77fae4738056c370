/*
 * Base MonoBehaviour with an empty protected Start for subclasses to inherit.
 */
using UnityEngine;

public class OVRComponent: MonoBehaviour {
 protected void Start() {
 }
}
