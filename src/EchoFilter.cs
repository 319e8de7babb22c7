/*
 * Declares the five named values that an EchoFilter can take.
 */
using UnityEngine;


public enum EchoFilter { LINEAR, SINE, SQUARED, CUBED, SQRT }
