/*
 * Wraps a single object and gives typed access to the members of the permutation manipulator
 * interface through the MSTest shadow classes, without any direct compile-time call into its
 * implementation. The static constructor first resolves the interface type by assembly name into
 * the shared PrivateType. AttachShadow or the public constructor then binds one object to that
 * type through a PrivateObject. After that, every property getter and setter, event add and
 * remove, Execute, Clone and CollectParameterValues call builds a parameter-type array and an
 * argument array. It passes them with the member's runtime name to PrivateObject.Invoke and casts
 * the returned object to the declared type.
 */
using System; 
using System.Collections.Generic;
using System.Drawing;

namespace NorvaVex.Encodings.PermutationEncoding
{
	
	
	/// <summary>
	/// The list of implemented interfaces lets a shadow stand wherever an IOperator, IManipulator,
	/// INamedItem or ICloneable is expected. Every member of those interfaces is met by a
	/// forwarding member below rather than by its own logic.
	/// </summary>
	public class IPermutationManipulator_Impl : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, IPermutationManipulator_Accessor, IPermutationOperator_Accessor, global::NorvaVex.Core.IOperator, global::NorvaVex.Core.IParameterizedNamedItem, global::NorvaVex.Core.INamedItem, global::NorvaVex.Core.IItem, global::NorvaVex.Common.IContent, global::NorvaVex.Common.IDeepCloneable, global::System.ICloneable, global::NorvaVex.Core.IParameterizedItem, global::NorvaVex.Optimization.IManipulator
	{
		
		/// <summary>
		/// Static, so one PrivateType is shared by every shadow of this class; it is assigned once
		/// in the static constructor and read by AttachShadow and ShadowedType.
		/// </summary>
		protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
		
		/// <summary>
		/// The runtime runs this before the first access to any static member or the first
		/// instance, so m_privateType is set before AttachShadow uses it.
		/// </summary>
		static IPermutationManipulator_Impl()
		{
			// The first argument is an assembly display name split over two literals and joined at
			// compile time. The second is the full name of the manipulator interface, so member
			// lookups go against the interface's members and not against a concrete class.
			m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("NorvaVex.Encodings.PermutationEncoding-3.3, Version=3.3.0.0, Culture=neutral, Pu" +
					"blicKeyToken=ba48961d6f65dcec", typeof(global::NorvaVex.Encodings.PermutationEncoding.IPermutationManipulator).FullName);
		}
		
		/// <summary>
		/// The caller supplies the PrivateObject, so member lookups use whatever type that object
		/// was built with, not necessarily m_privateType.
		/// </summary>
		public IPermutationManipulator_Impl(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject shadowedObject) : 
				base(shadowedObject)
		{
		}
		
		/// <summary>
		/// Exposes the shared PrivateType so callers can build their own PrivateObject or reach
		/// static members of the same type.
		/// </summary>
		public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
		{
			get
			{
				return m_privateType;
			}
		}
		
		/// <summary>
		/// Pairs the given instance with the shared PrivateType so that later Invoke calls resolve
		/// names against the interface type; the instance itself is held, not copied.
		/// </summary>
		public static IPermutationManipulator_Impl AttachShadow(object instance)
		{
			return new IPermutationManipulator_Impl(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
		}
		
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PermutationParameter")]
		public virtual global::NorvaVex.Core.ILookupParameter<global::NorvaVex.Encodings.PermutationEncoding.Permutation> PermutationParameter
		{
			[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_PermutationParameter@0")]
			get
			{
				// Zero-length arrays select the overload of get_PermutationParameter that takes no
				// parameters; the same pattern is used by every getter in this class.
				System.Type[] argumentTypes = new System.Type[0];
				object[] arguments = new object[0];
				// The object returned by Invoke is cast to the generic lookup parameter type, so a
				// result of any other type throws InvalidCastException here instead of surfacing
				// later.
				return ((global::NorvaVex.Core.ILookupParameter<global::NorvaVex.Encodings.PermutationEncoding.Permutation>)(this.m_privateObject.Invoke("get_PermutationParameter", argumentTypes, arguments)));
			}
		}
		
		public virtual bool Breakpoint
		{
			[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Breakpoint@0")]
			get
			{
				System.Type[] argumentTypes = new System.Type[0];
				object[] arguments = new object[0];
				// The boxed result is unboxed to bool; a null return would fail at this cast
				// rather than yield false.
				return ((bool)(this.m_privateObject.Invoke("get_Breakpoint", argumentTypes, arguments)));
			}
			[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Breakpoint@1")]
			set
			{
				// Setters use one-slot arrays: the type slot selects the set_Breakpoint overload
				// taking a bool and the argument slot carries the value, boxed when stored in
				// object[].
				System.Type[] argumentTypes = new System.Type[1];
				object[] arguments = new object[1];
				argumentTypes[0] = typeof(bool);
				arguments[0] = value;
				this.m_privateObject.Invoke("set_Breakpoint", argumentTypes, arguments);
			}
		}
		
		/// <summary>
		/// Execute@2 records the two parameters. The call is forwarded unchanged, and the
		/// IOperation it returns comes straight from the wrapped object.
		/// </summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Execute@2")]
		public virtual global::NorvaVex.Core.IOperation Execute(global::NorvaVex.Core.IExecutionContext context, global::System.Threading.CancellationToken cancellationToken)
		{
			System.Type[] argumentTypes = new System.Type[2];
			object[] arguments = new object[2];
			argumentTypes[0] = typeof(global::NorvaVex.Core.IExecutionContext);
			// Both types must match the target's declared parameter types exactly for Invoke to
			// find the method, so changing either signature here breaks the lookup.
			argumentTypes[1] = typeof(global::System.Threading.CancellationToken);
			arguments[0] = context;
			// CancellationToken is a struct, so placing it in object[] boxes a copy; the copy
			// still refers to the same underlying cancellation source.
			arguments[1] = cancellationToken;
			return ((global::NorvaVex.Core.IOperation)(this.m_privateObject.Invoke("Execute", argumentTypes, arguments)));
		}
		
		/// <summary>
		/// SpecialName marks this as an event accessor method. Invoking add_BreakpointChanged by
		/// name subscribes the handler on the wrapped object, so the handler fires on that object's
		/// events and not on the shadow's.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName()]
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_BreakpointChanged@1")]
		public virtual void add_BreakpointChanged(global::System.EventHandler value)
		{
			System.Type[] argumentTypes = new System.Type[1];
			object[] arguments = new object[1];
			argumentTypes[0] = typeof(global::System.EventHandler);
			arguments[0] = value;
			this.m_privateObject.Invoke("add_BreakpointChanged", argumentTypes, arguments);
		}
		
		/// <summary>
		/// Removal goes through the wrapped object's remove accessor, so it only detaches a handler
		/// that was earlier added through add_BreakpointChanged with an equal delegate.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName()]
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_BreakpointChanged@1")]
		public virtual void remove_BreakpointChanged(global::System.EventHandler value)
		{
			System.Type[] argumentTypes = new System.Type[1];
			object[] arguments = new object[1];
			argumentTypes[0] = typeof(global::System.EventHandler);
			arguments[0] = value;
			this.m_privateObject.Invoke("remove_BreakpointChanged", argumentTypes, arguments);
		}
		
		[System.Runtime.CompilerServices.SpecialName()]
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_Executed@1")]
		public virtual void add_Executed(global::System.EventHandler value)
		{
			System.Type[] argumentTypes = new System.Type[1];
			object[] arguments = new object[1];
			argumentTypes[0] = typeof(global::System.EventHandler);
			arguments[0] = value;
			this.m_privateObject.Invoke("add_Executed", argumentTypes, arguments);
		}
		
		[System.Runtime.CompilerServices.SpecialName()]
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_Executed@1")]
		public virtual void remove_Executed(global::System.EventHandler value)
		{
			System.Type[] argumentTypes = new System.Type[1];
			object[] arguments = new object[1];
			argumentTypes[0] = typeof(global::System.EventHandler);
			arguments[0] = value;
			this.m_privateObject.Invoke("remove_Executed", argumentTypes, arguments);
		}
		
		/// <summary>
		/// Name reads and writes go to the wrapped object on every call; nothing is cached in the
		/// shadow, so each read reflects the current state.
		/// </summary>
		public virtual string Name
		{
			[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Name@0")]
			get
			{
				System.Type[] argumentTypes = new System.Type[0];
				object[] arguments = new object[0];
				return ((string)(this.m_privateObject.Invoke("get_Name", argumentTypes, arguments)));
			}
			[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Name@1")]
			set
			{
				System.Type[] argumentTypes = new System.Type[1];
				object[] arguments = new object[1];
				argumentTypes[0] = typeof(string);
				arguments[0] = value;
				this.m_privateObject.Invoke("set_Name", argumentTypes, arguments);
			}
		}
		
		/// <summary>
		/// Read-only here because only a getter is forwarded; there is no set_CanChangeName call.
		/// </summary>
		public virtual bool CanChangeName
		{
			[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CanChangeName@0")]
			get
			{
				System.Type[] argumentTypes = new System.Type[0];
				object[] arguments = new object[0];
				return ((bool)(this.m_privateObject.Invoke("get_CanChangeName", argumentTypes, arguments)));
			}
		}
		
		public virtual string Description
		{
			[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Description@0")]
			get
			{
				System.Type[] argumentTypes = new System.Type[0];
				object[] arguments = new object[0];
				return ((string)(this.m_privateObject.Invoke("get_Description", argumentTypes, arguments)));
			}
			[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Description@1")]
			set
			{
				System.Type[] argumentTypes = new System.Type[1];
				object[] arguments = new object[1];
				argumentTypes[0] = typeof(string);
				arguments[0] = value;
				this.m_privateObject.Invoke("set_Description", argumentTypes, arguments);
			}
		}
		
		public virtual bool CanChangeDescription
		{
			[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CanChangeDescription@0")]
			get
			{
				System.Type[] argumentTypes = new System.Type[0];
				object[] arguments = new object[0];
				return ((bool)(this.m_privateObject.Invoke("get_CanChangeDescription", argumentTypes, arguments)));
			}
		}
		
		/// <summary>
		/// The handler type given in argumentTypes is the closed generic EventHandler of
		/// CancelEventArgs of string, which must equal the target's event handler type for the
		/// accessor lookup to succeed.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName()]
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_NameChanging@1")]
		public virtual void add_NameChanging(global::System.EventHandler<global::NorvaVex.Common.CancelEventArgs<string>> value)
		{
			System.Type[] argumentTypes = new System.Type[1];
			object[] arguments = new object[1];
			argumentTypes[0] = typeof(global::System.EventHandler<global::NorvaVex.Common.CancelEventArgs<string>>);
			arguments[0] = value;
			this.m_privateObject.Invoke("add_NameChanging", argumentTypes, arguments);
		}
		
		[System.Runtime.CompilerServices.SpecialName()]
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_NameChanging@1")]
		public virtual void remove_NameChanging(global::System.EventHandler<global::NorvaVex.Common.CancelEventArgs<string>> value)
		{
			System.Type[] argumentTypes = new System.Type[1];
			object[] arguments = new object[1];
			argumentTypes[0] = typeof(global::System.EventHandler<global::NorvaVex.Common.CancelEventArgs<string>>);
			arguments[0] = value;
			this.m_privateObject.Invoke("remove_NameChanging", argumentTypes, arguments);
		}
		
		[System.Runtime.CompilerServices.SpecialName()]
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_NameChanged@1")]
		public virtual void add_NameChanged(global::System.EventHandler value)
		{
			System.Type[] argumentTypes = new System.Type[1];
			object[] arguments = new object[1];
			argumentTypes[0] = typeof(global::System.EventHandler);
			arguments[0] = value;
			this.m_privateObject.Invoke("add_NameChanged", argumentTypes, arguments);
		}
		
		[System.Runtime.CompilerServices.SpecialName()]
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_NameChanged@1")]
		public virtual void remove_NameChanged(global::System.EventHandler value)
		{
			System.Type[] argumentTypes = new System.Type[1];
			object[] arguments = new object[1];
			argumentTypes[0] = typeof(global::System.EventHandler);
			arguments[0] = value;
			this.m_privateObject.Invoke("remove_NameChanged", argumentTypes, arguments);
		}
		
		[System.Runtime.CompilerServices.SpecialName()]
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_DescriptionChanged@1")]
		public virtual void add_DescriptionChanged(global::System.EventHandler value)
		{
			System.Type[] argumentTypes = new System.Type[1];
			object[] arguments = new object[1];
			argumentTypes[0] = typeof(global::System.EventHandler);
			arguments[0] = value;
			this.m_privateObject.Invoke("add_DescriptionChanged", argumentTypes, arguments);
		}
		
		[System.Runtime.CompilerServices.SpecialName()]
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_DescriptionChanged@1")]
		public virtual void remove_DescriptionChanged(global::System.EventHandler value)
		{
			System.Type[] argumentTypes = new System.Type[1];
			object[] arguments = new object[1];
			argumentTypes[0] = typeof(global::System.EventHandler);
			arguments[0] = value;
			this.m_privateObject.Invoke("remove_DescriptionChanged", argumentTypes, arguments);
		}
		
		/// <summary>
		/// ItemName, ItemDescription, ItemVersion and ItemImage are getter-only forwards, each
		/// returning the wrapped object's value cast to its declared type.
		/// </summary>
		public virtual string ItemName
		{
			[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ItemName@0")]
			get
			{
				System.Type[] argumentTypes = new System.Type[0];
				object[] arguments = new object[0];
				return ((string)(this.m_privateObject.Invoke("get_ItemName", argumentTypes, arguments)));
			}
		}
		
		public virtual string ItemDescription
		{
			[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ItemDescription@0")]
			get
			{
				System.Type[] argumentTypes = new System.Type[0];
				object[] arguments = new object[0];
				return ((string)(this.m_privateObject.Invoke("get_ItemDescription", argumentTypes, arguments)));
			}
		}
		
		public virtual global::System.Version ItemVersion
		{
			[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ItemVersion@0")]
			get
			{
				System.Type[] argumentTypes = new System.Type[0];
				object[] arguments = new object[0];
				return ((global::System.Version)(this.m_privateObject.Invoke("get_ItemVersion", argumentTypes, arguments)));
			}
		}
		
		/// <summary>
		/// Returns a System.Drawing.Image, which is why System.Drawing is imported at the top.
		/// </summary>
		public virtual global::System.Drawing.Image ItemImage
		{
			[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ItemImage@0")]
			get
			{
				System.Type[] argumentTypes = new System.Type[0];
				object[] arguments = new object[0];
				return ((global::System.Drawing.Image)(this.m_privateObject.Invoke("get_ItemImage", argumentTypes, arguments)));
			}
		}
		
		[System.Runtime.CompilerServices.SpecialName()]
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_ItemImageChanged@1")]
		public virtual void add_ItemImageChanged(global::System.EventHandler value)
		{
			System.Type[] argumentTypes = new System.Type[1];
			object[] arguments = new object[1];
			argumentTypes[0] = typeof(global::System.EventHandler);
			arguments[0] = value;
			this.m_privateObject.Invoke("add_ItemImageChanged", argumentTypes, arguments);
		}
		
		[System.Runtime.CompilerServices.SpecialName()]
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_ItemImageChanged@1")]
		public virtual void remove_ItemImageChanged(global::System.EventHandler value)
		{
			System.Type[] argumentTypes = new System.Type[1];
			object[] arguments = new object[1];
			argumentTypes[0] = typeof(global::System.EventHandler);
			arguments[0] = value;
			this.m_privateObject.Invoke("remove_ItemImageChanged", argumentTypes, arguments);
		}
		
		/// <summary>
		/// ToStringChanged handlers are attached to the wrapped object's event, just like the other
		/// event forwards.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName()]
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_ToStringChanged@1")]
		public virtual void add_ToStringChanged(global::System.EventHandler value)
		{
			System.Type[] argumentTypes = new System.Type[1];
			object[] arguments = new object[1];
			argumentTypes[0] = typeof(global::System.EventHandler);
			arguments[0] = value;
			this.m_privateObject.Invoke("add_ToStringChanged", argumentTypes, arguments);
		}
		
		[System.Runtime.CompilerServices.SpecialName()]
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_ToStringChanged@1")]
		public virtual void remove_ToStringChanged(global::System.EventHandler value)
		{
			System.Type[] argumentTypes = new System.Type[1];
			object[] arguments = new object[1];
			argumentTypes[0] = typeof(global::System.EventHandler);
			arguments[0] = value;
			this.m_privateObject.Invoke("remove_ToStringChanged", argumentTypes, arguments);
		}
		
		/// <summary>
		/// The Cloner is passed through unchanged. The returned IDeepCloneable is whatever the
		/// wrapped object produces, so the copy is of the wrapped object, not of this shadow.
		/// </summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Clone@1")]
		public virtual global::NorvaVex.Common.IDeepCloneable Clone(global::NorvaVex.Common.Cloner cloner)
		{
			System.Type[] argumentTypes = new System.Type[1];
			object[] arguments = new object[1];
			argumentTypes[0] = typeof(global::NorvaVex.Common.Cloner);
			arguments[0] = cloner;
			return ((global::NorvaVex.Common.IDeepCloneable)(this.m_privateObject.Invoke("Clone", argumentTypes, arguments)));
		}
		
		/// <summary>
		/// Returns the wrapped object's keyed parameter collection, indexed by string, cast to the
		/// interface type.
		/// </summary>
		public virtual global::NorvaVex.Core.IKeyedItemCollection<string, global::NorvaVex.Core.IParameter> Parameters
		{
			[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Parameters@0")]
			get
			{
				System.Type[] argumentTypes = new System.Type[0];
				object[] arguments = new object[0];
				return ((global::NorvaVex.Core.IKeyedItemCollection<string, global::NorvaVex.Core.IParameter>)(this.m_privateObject.Invoke("get_Parameters", argumentTypes, arguments)));
			}
		}
		
		/// <summary>
		/// The dictionary reference itself goes into the argument array, so any entries the wrapped
		/// object writes into it are visible to the caller after the call.
		/// </summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CollectParameterValues@1")]
		public virtual void CollectParameterValues(global::System.Collections.Generic.IDictionary<string, global::NorvaVex.Core.IItem> values)
		{
			System.Type[] argumentTypes = new System.Type[1];
			object[] arguments = new object[1];
			argumentTypes[0] = typeof(global::System.Collections.Generic.IDictionary<string, global::NorvaVex.Core.IItem>);
			arguments[0] = values;
			this.m_privateObject.Invoke("CollectParameterValues", argumentTypes, arguments);
		}
		/// <summary>
		/// The explicit ICloneable member creates a fresh Cloner for each call and routes through
		/// the virtual Clone above, so an override of that method also governs this path.
		/// </summary>
		object System.ICloneable.Clone() { return Clone(new NorvaVex.Common.Cloner()); }
	}
}
