/*
 * Binds one object to the permutation swap-2 move operator interface and forwards member calls to
 * it by name through the MSTest shadow classes. The static constructor fills a shared PrivateType
 * from an assembly name and the interface's full name. AttachShadow wraps an instance in a
 * PrivateObject using that type, or the constructor takes a ready PrivateObject. Each forwarded
 * member (the two lookup parameters, breakpoint and naming state, events, Execute, Clone and
 * parameter collection) fills a type array and an argument array, calls Invoke with the target
 * member's runtime name and casts the result.
 */
using System; 
using System.Collections.Generic;
using System.Drawing;

namespace NorvaVex.Encodings.PermutationEncoding
{
	
	
	/// <summary>
	/// Besides the NorvaVex item and operator interfaces, the class implements three accessor
	/// interfaces and IMoveOperator. That lets a shadow be used as a move operator, a permutation
	/// operator or a swap-2 move operator accessor.
	/// </summary>
	public class IPermutationSwap2MoveOperator_Impl : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, IPermutationSwap2MoveOperator_Accessor, IPermutationMoveOperator_Accessor, IPermutationOperator_Accessor, global::NorvaVex.Core.IOperator, global::NorvaVex.Core.IParameterizedNamedItem, global::NorvaVex.Core.INamedItem, global::NorvaVex.Core.IItem, global::NorvaVex.Common.IContent, global::NorvaVex.Common.IDeepCloneable, global::System.ICloneable, global::NorvaVex.Core.IParameterizedItem, global::NorvaVex.Optimization.IMoveOperator
	{
		
		/// <summary>
		/// One PrivateType per class, held statically and shared by all shadows of this operator;
		/// it is written only in the static constructor.
		/// </summary>
		protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
		
		/// <summary>
		/// Runs once before the first static access or instance creation, so ShadowedType and
		/// AttachShadow never see an unassigned field.
		/// </summary>
		static IPermutationSwap2MoveOperator_Impl()
		{
			// The type to shadow is resolved from an assembly display name plus the full name of
			// the swap-2 move operator interface. Member names used below are therefore looked up
			// on that interface.
			m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("NorvaVex.Encodings.PermutationEncoding-3.3, Version=3.3.0.0, Culture=neutral, Pu" +
					"blicKeyToken=ba48961d6f65dcec", typeof(global::NorvaVex.Encodings.PermutationEncoding.IPermutationSwap2MoveOperator).FullName);
		}
		
		/// <summary>
		/// The PrivateObject passed in decides which object and type all later Invoke calls target;
		/// this constructor adds no checks of its own.
		/// </summary>
		public IPermutationSwap2MoveOperator_Impl(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject shadowedObject) : 
				base(shadowedObject)
		{
		}
		
		/// <summary>
		/// Gives callers the same PrivateType used here, for building other PrivateObject instances
		/// or reaching static members.
		/// </summary>
		public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
		{
			get
			{
				return m_privateType;
			}
		}
		
		/// <summary>
		/// Wraps the instance with the shared PrivateType and returns a new shadow each time; two
		/// shadows of one instance both act on the same object.
		/// </summary>
		public static IPermutationSwap2MoveOperator_Impl AttachShadow(object instance)
		{
			return new IPermutationSwap2MoveOperator_Impl(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
		}
		
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Swap2MoveParameter")]
		public virtual global::NorvaVex.Core.ILookupParameter<global::NorvaVex.Encodings.PermutationEncoding.Swap2Move> Swap2MoveParameter
		{
			[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Swap2MoveParameter@0")]
			get
			{
				// Empty type and argument arrays pick the parameterless getter overload.
				System.Type[] argumentTypes = new System.Type[0];
				object[] arguments = new object[0];
				// The cast to the lookup parameter of Swap2Move fails with InvalidCastException if
				// the target returns a different type.
				return ((global::NorvaVex.Core.ILookupParameter<global::NorvaVex.Encodings.PermutationEncoding.Swap2Move>)(this.m_privateObject.Invoke("get_Swap2MoveParameter", argumentTypes, arguments)));
			}
		}
		
		/// <summary>
		/// Same forwarding shape as Swap2MoveParameter but for the permutation lookup parameter,
		/// through get_PermutationParameter.
		/// </summary>
		public virtual global::NorvaVex.Core.ILookupParameter<global::NorvaVex.Encodings.PermutationEncoding.Permutation> PermutationParameter
		{
			[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_PermutationParameter@0")]
			get
			{
				System.Type[] argumentTypes = new System.Type[0];
				object[] arguments = new object[0];
				return ((global::NorvaVex.Core.ILookupParameter<global::NorvaVex.Encodings.PermutationEncoding.Permutation>)(this.m_privateObject.Invoke("get_PermutationParameter", argumentTypes, arguments)));
			}
		}
		
		/// <summary>
		/// Breakpoint has both accessors forwarded: a read goes to get_Breakpoint and a write to
		/// set_Breakpoint on the wrapped object.
		/// </summary>
		public virtual bool Breakpoint
		{
			[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Breakpoint@0")]
			get
			{
				System.Type[] argumentTypes = new System.Type[0];
				object[] arguments = new object[0];
				// The boxed bool from Invoke is unboxed here; a null result would throw at this
				// cast.
				return ((bool)(this.m_privateObject.Invoke("get_Breakpoint", argumentTypes, arguments)));
			}
			[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Breakpoint@1")]
			set
			{
				// The bool in argumentTypes picks the setter overload, and the value is boxed into
				// the single argument slot.
				System.Type[] argumentTypes = new System.Type[1];
				object[] arguments = new object[1];
				argumentTypes[0] = typeof(bool);
				arguments[0] = value;
				this.m_privateObject.Invoke("set_Breakpoint", argumentTypes, arguments);
			}
		}
		
		/// <summary>
		/// The attribute name pairs Execute with its parameter count of two, matching the two
		/// entries filled in below.
		/// </summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Execute@2")]
		public virtual global::NorvaVex.Core.IOperation Execute(global::NorvaVex.Core.IExecutionContext context, global::System.Threading.CancellationToken cancellationToken)
		{
			System.Type[] argumentTypes = new System.Type[2];
			object[] arguments = new object[2];
			argumentTypes[0] = typeof(global::NorvaVex.Core.IExecutionContext);
			// The declared parameter types go in the same order as the arguments, since Invoke
			// matches the target method by name and this exact type list.
			argumentTypes[1] = typeof(global::System.Threading.CancellationToken);
			arguments[0] = context;
			// Boxing the CancellationToken copies the struct; cancellation requested on its source
			// is still seen through the copy.
			arguments[1] = cancellationToken;
			return ((global::NorvaVex.Core.IOperation)(this.m_privateObject.Invoke("Execute", argumentTypes, arguments)));
		}
		
		/// <summary>
		/// This add accessor is forwarded through Invoke, so the BreakpointChanged handler is
		/// registered on the wrapped object and raised by it.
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
		
		/// <summary>
		/// Executed handlers are attached to the wrapped object's event; removing one later needs
		/// the matching remove_Executed call with an equal delegate.
		/// </summary>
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
		/// Every read and write of Name makes a fresh reflective call to the wrapped object;
		/// nothing is stored in the shadow.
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
		/// Only the getter is forwarded, so CanChangeName can be read through the shadow but not
		/// set.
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
		
		/// <summary>
		/// Description forwards both accessors, with a string as the single setter parameter type.
		/// </summary>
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
		/// The handler type in argumentTypes must be exactly the EventHandler of CancelEventArgs of
		/// string declared by the target for the lookup to resolve.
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
		/// ItemName, ItemDescription, ItemVersion and ItemImage forward getters only; each result
		/// is cast to its declared type.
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
		/// The image comes back as a System.Drawing.Image, the reason System.Drawing is imported.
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
		/// ToStringChanged subscriptions go to the wrapped object's event accessor, like the other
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
		/// Forwards the given Cloner unchanged and returns the wrapped object's deep clone, not a
		/// clone of this shadow.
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
		/// Returns the wrapped object's parameter collection keyed by string, cast to the keyed
		/// collection interface.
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
		/// The caller's dictionary reference is passed as is, so values the wrapped object adds to
		/// it show up in the caller's dictionary.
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
		/// Explicit ICloneable member: it makes a new Cloner for every call and delegates to the
		/// virtual Clone(cloner), so both clone paths reach the same forwarded method.
		/// </summary>
		object System.ICloneable.Clone() { return Clone(new NorvaVex.Common.Cloner()); }
	}
}
