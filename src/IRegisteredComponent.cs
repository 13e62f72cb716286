using System;

public interface IRegisteredComponent
{
	/// <summary>
	/// The base or implemented type that will be used as key by the InstanceRegister.
	/// </summary>
	/// <returns>
	/// The type.
	/// </returns>
	System.Type GetRegisteredComponentBaseClassType();
}
