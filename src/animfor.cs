/*
 * Declares an empty MonoBehaviour script with no fields or methods.
 */
using UnityEngine;

public class animfor : MonoBehaviour {
}
