/*
 * Implementers must return a Type, named as their registered base class.
 */
using System;
using UnityEngine;

public interface IRegisteredComponent
{
    Type GetRegisteredComponentBaseClassType();
}
