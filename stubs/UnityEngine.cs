// Stands in for Unity's engine so the code builds outside Unity: only the attributes src/ uses.
using System;

namespace UnityEngine
{
	public class HideInInspector : Attribute
	{
	}

	public class SerializeField : Attribute
	{
	}
}
