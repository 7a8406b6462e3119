/*
 * Makes sure UnityEngine.Object's equality, inequality and bool-conversion operators are compiled
 * ahead of time, through one static stub per UI, UIElements or event-system type named in the
 * method. Each stub declares null UnityEngine.Object operands and applies the operator directly.
 * It then builds a StaticFunctionInvoker whose generic arguments match that operator's signature
 * and calls Invoke with the operands and again with a lone null. Every stub carries [Preserve], so
 * code stripping keeps the method and the references in its body. The stubs share no state and
 * need no call order.
 */
using UnityEngine.UI;
using UnityEngine;
using Unity.VisualScripting;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot {




    public partial class AotStubs 
    {
        /// <summary>
        /// The name cites Selectable, but op1 and op2 are declared as UnityEngine.Object, so the ==
        /// below binds to UnityEngine.Object's operator. That holds for every stub in this class,
        /// whatever type its name cites. Because AotStubs is partial, each stub name must be unique
        /// across all declarations of the class, or compilation fails.
        /// </summary>
        [Preserve] public static void UnityEngine_UI_Selectable_op_Equality()
		{
				// Null operands are enough, since the call is what matters here. With both null,
				// Unity's == returns true, so res would be true.
				UnityEngine.Object op1 = null;
				UnityEngine.Object op2 = null;
				// The result has to be assigned because a bare op1 == op2; is not a valid C#
				// statement. Without res the operator call would not compile.
				var res=op1 == op2;
			{
				// Building this closed generic type, with two object arguments and a bool result,
				// makes that exact instantiation get compiled ahead of time. A visual script that
				// invokes the operator through reflection at run time needs it to exist.
				var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				// Calls Invoke with the same two operands the direct == used, so the invoker is
				// referenced with the operator's full argument list.
				inv.Invoke(null, op1, op2);
				// This call passes only the leading null, a second call shape on the same closed
				// type. It is referenced alongside the full-argument call.
				inv.Invoke(null);
				}
		}
		
		/// <summary>
		/// Mirrors the equality stub. With two null operands Unity's != gives false, the negation
		/// of the true that == gives for the same pair.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_Selectable_op_Inequality()
		{
				UnityEngine.Object op1 = null;
				UnityEngine.Object op2 = null;
				var res=op1 != op2;
			{
				// The generic arguments are identical to the == stub's, because != also takes two
				// UnityEngine.Object values and returns bool. They are the two parameter types
				// followed by the result type.
				var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				inv.Invoke(null, op1, op2);
				inv.Invoke(null);
				}
		}
		
		/// <summary>
		/// Covers UnityEngine.Object's implicit bool conversion, the operator behind checks such as
		/// if (someObject). The explicit (bool) cast below calls that same implicit operator.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_Slider_op_Implicit()
		{
				UnityEngine.Object value = null;
				// A null reference converts to false, so res is false here. Under Unity's rules a
				// destroyed object also converts to false, though its reference is not null.
				var res=(bool)value;
			{
				// The conversion has one operand, so this invoker takes two generic arguments,
				// input then result, where the comparison stubs take three.
				var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				// Passes the single operand after the leading null, matching the one-parameter
				// shape of the conversion.
				inv.Invoke(null, value);
				inv.Invoke(null);
				}
		}
		
		/// <summary>
		/// Same body as Selectable's equality stub. A change to the operand type or the invoker's
		/// generic arguments has to be repeated in each stub, or the stubs will reference different
		/// instantiations.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_Slider_op_Equality()
		{
				UnityEngine.Object op1 = null;
				UnityEngine.Object op2 = null;
				// If op1 held a live object and op2 stayed null, this == would yield false and the
				// matching != yields true.
				var res=op1 == op2;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				inv.Invoke(null, op1, op2);
				inv.Invoke(null);
				}
		}
		
		[Preserve] public static void UnityEngine_UI_Slider_op_Inequality()
		{
				UnityEngine.Object op1 = null;
				UnityEngine.Object op2 = null;
				var res=op1 != op2;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				inv.Invoke(null, op1, op2);
				inv.Invoke(null);
				}
		}
		
		/// <summary>
		/// Text gets all three stubs: conversion, equality and inequality. Each references the
		/// invoker arity that fits its operator, two generic arguments for the cast and three for
		/// the comparisons.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_Text_op_Implicit()
		{
				UnityEngine.Object value = null;
				// Renaming this method would change nothing that is kept. The cast in the body
				// decides which operator is referenced, not the type cited in the name.
				var res=(bool)value;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				inv.Invoke(null, value);
				inv.Invoke(null);
				}
		}
		
		[Preserve] public static void UnityEngine_UI_Text_op_Equality()
		{
				UnityEngine.Object op1 = null;
				UnityEngine.Object op2 = null;
				var res=op1 == op2;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				inv.Invoke(null, op1, op2);
				inv.Invoke(null);
				}
		}
		
		[Preserve] public static void UnityEngine_UI_Text_op_Inequality()
		{
				UnityEngine.Object op1 = null;
				UnityEngine.Object op2 = null;
				var res=op1 != op2;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				inv.Invoke(null, op1, op2);
				inv.Invoke(null);
				}
		}
		
		/// <summary>
		/// Unity's bool conversion is true only for a reference that is non-null and not destroyed.
		/// With value null here, res is false.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_Toggle_op_Implicit()
		{
				UnityEngine.Object value = null;
				var res=(bool)value;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				inv.Invoke(null, value);
				inv.Invoke(null);
				}
		}
		
		/// <summary>
		/// Toggle's equality stub binds to UnityEngine.Object's == because of the declared operand
		/// type, exactly as the UI.Text stub above does.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_Toggle_op_Equality()
		{
				UnityEngine.Object op1 = null;
				UnityEngine.Object op2 = null;
				var res=op1 == op2;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				inv.Invoke(null, op1, op2);
				inv.Invoke(null);
				}
		}
		
		[Preserve] public static void UnityEngine_UI_Toggle_op_Inequality()
		{
				UnityEngine.Object op1 = null;
				UnityEngine.Object op2 = null;
				var res=op1 != op2;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				inv.Invoke(null, op1, op2);
				inv.Invoke(null);
				}
		}
		
		/// <summary>
		/// ToggleGroup's conversion stub needs the assignment to res for the same reason as the
		/// comparisons: a cast alone cannot stand as a statement.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
				UnityEngine.Object value = null;
				var res=(bool)value;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				inv.Invoke(null, value);
				inv.Invoke(null);
				}
		}
		
		[Preserve] public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
				UnityEngine.Object op1 = null;
				UnityEngine.Object op2 = null;
				var res=op1 == op2;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				inv.Invoke(null, op1, op2);
				inv.Invoke(null);
				}
		}
		
		/// <summary>
		/// With both operands null the != below is false. Any pair Unity treats as equal, including
		/// a destroyed object and null, likewise gives false.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
				UnityEngine.Object op1 = null;
				UnityEngine.Object op2 = null;
				var res=op1 != op2;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				inv.Invoke(null, op1, op2);
				inv.Invoke(null);
				}
		}
		
		/// <summary>
		/// BaseMeshEffect, Outline, PositionAsUV1 and Shadow follow in sequence, each with the same
		/// three stubs. Only the method name differs between them.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
				UnityEngine.Object value = null;
				var res=(bool)value;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				inv.Invoke(null, value);
				inv.Invoke(null);
				}
		}
		
		[Preserve] public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
				UnityEngine.Object op1 = null;
				UnityEngine.Object op2 = null;
				var res=op1 == op2;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				inv.Invoke(null, op1, op2);
				inv.Invoke(null);
				}
		}
		
		[Preserve] public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
				UnityEngine.Object op1 = null;
				UnityEngine.Object op2 = null;
				var res=op1 != op2;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				inv.Invoke(null, op1, op2);
				inv.Invoke(null);
				}
		}
		
		/// <summary>
		/// Outline's conversion stub references the single-operand invoker instantiation, which is
		/// the same closed type as every other _op_Implicit stub here.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_Outline_op_Implicit()
		{
				UnityEngine.Object value = null;
				var res=(bool)value;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				inv.Invoke(null, value);
				inv.Invoke(null);
				}
		}
		
		[Preserve] public static void UnityEngine_UI_Outline_op_Equality()
		{
				UnityEngine.Object op1 = null;
				UnityEngine.Object op2 = null;
				var res=op1 == op2;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				inv.Invoke(null, op1, op2);
				inv.Invoke(null);
				}
		}
		
		[Preserve] public static void UnityEngine_UI_Outline_op_Inequality()
		{
				UnityEngine.Object op1 = null;
				UnityEngine.Object op2 = null;
				var res=op1 != op2;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				inv.Invoke(null, op1, op2);
				inv.Invoke(null);
				}
		}
		
		/// <summary>
		/// PositionAsUV1 follows the same pattern. The null operand still goes through
		/// UnityEngine.Object's conversion, giving false.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
				UnityEngine.Object value = null;
				var res=(bool)value;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				inv.Invoke(null, value);
				inv.Invoke(null);
				}
		}
		
		[Preserve] public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
				UnityEngine.Object op1 = null;
				UnityEngine.Object op2 = null;
				var res=op1 == op2;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				inv.Invoke(null, op1, op2);
				inv.Invoke(null);
				}
		}
		
		[Preserve] public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
				UnityEngine.Object op1 = null;
				UnityEngine.Object op2 = null;
				var res=op1 != op2;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				inv.Invoke(null, op1, op2);
				inv.Invoke(null);
				}
		}
		
		/// <summary>
		/// Shadow's stubs end the mesh-effect group. Each keeps its reference only as long as
		/// [Preserve] stops stripping from removing the method.
		/// </summary>
		[Preserve] public static void UnityEngine_UI_Shadow_op_Implicit()
		{
				UnityEngine.Object value = null;
				var res=(bool)value;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				inv.Invoke(null, value);
				inv.Invoke(null);
				}
		}
		
		[Preserve] public static void UnityEngine_UI_Shadow_op_Equality()
		{
				UnityEngine.Object op1 = null;
				UnityEngine.Object op2 = null;
				var res=op1 == op2;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				inv.Invoke(null, op1, op2);
				inv.Invoke(null);
				}
		}
		
		[Preserve] public static void UnityEngine_UI_Shadow_op_Inequality()
		{
				UnityEngine.Object op1 = null;
				UnityEngine.Object op2 = null;
				var res=op1 != op2;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				inv.Invoke(null, op1, op2);
				inv.Invoke(null);
				}
		}
		
		/// <summary>
		/// The UIElements stubs use the same UnityEngine.Object operands as the UI ones. The
		/// namespace in the name changes nothing in the body or in the instantiations it
		/// references.
		/// </summary>
		[Preserve] public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
				UnityEngine.Object value = null;
				var res=(bool)value;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				inv.Invoke(null, value);
				inv.Invoke(null);
				}
		}
		
		[Preserve] public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
				UnityEngine.Object op1 = null;
				UnityEngine.Object op2 = null;
				var res=op1 == op2;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				inv.Invoke(null, op1, op2);
				inv.Invoke(null);
				}
		}
		
		[Preserve] public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
				UnityEngine.Object op1 = null;
				UnityEngine.Object op2 = null;
				var res=op1 != op2;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				inv.Invoke(null, op1, op2);
				inv.Invoke(null);
				}
		}
		
		/// <summary>
		/// PanelRaycaster repeats the conversion, equality and inequality trio with unchanged
		/// generic arguments.
		/// </summary>
		[Preserve] public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
				UnityEngine.Object value = null;
				var res=(bool)value;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				inv.Invoke(null, value);
				inv.Invoke(null);
				}
		}
		
		[Preserve] public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
				UnityEngine.Object op1 = null;
				UnityEngine.Object op2 = null;
				var res=op1 == op2;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				inv.Invoke(null, op1, op2);
				inv.Invoke(null);
				}
		}
		
		[Preserve] public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
				UnityEngine.Object op1 = null;
				UnityEngine.Object op2 = null;
				var res=op1 != op2;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				inv.Invoke(null, op1, op2);
				inv.Invoke(null);
				}
		}
		
		/// <summary>
		/// The event-system stubs start here. The operators referenced are still
		/// UnityEngine.Object's, since the operands keep that declared type.
		/// </summary>
		[Preserve] public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
				UnityEngine.Object value = null;
				var res=(bool)value;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				inv.Invoke(null, value);
				inv.Invoke(null);
				}
		}
		
		[Preserve] public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
				UnityEngine.Object op1 = null;
				UnityEngine.Object op2 = null;
				var res=op1 == op2;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				inv.Invoke(null, op1, op2);
				inv.Invoke(null);
				}
		}
		
		[Preserve] public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
				UnityEngine.Object op1 = null;
				UnityEngine.Object op2 = null;
				var res=op1 != op2;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				inv.Invoke(null, op1, op2);
				inv.Invoke(null);
				}
		}
		
		/// <summary>
		/// EventTrigger's conversion stub converts a null reference, so res is false, as in every
		/// _op_Implicit stub in this class.
		/// </summary>
		[Preserve] public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
				UnityEngine.Object value = null;
				var res=(bool)value;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				inv.Invoke(null, value);
				inv.Invoke(null);
				}
		}
		
		[Preserve] public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
				UnityEngine.Object op1 = null;
				UnityEngine.Object op2 = null;
				var res=op1 == op2;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				inv.Invoke(null, op1, op2);
				inv.Invoke(null);
				}
		}
		
		[Preserve] public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
				UnityEngine.Object op1 = null;
				UnityEngine.Object op2 = null;
				var res=op1 != op2;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				inv.Invoke(null, op1, op2);
				inv.Invoke(null);
				}
		}
		
		/// <summary>
		/// BaseInput's stubs keep the same shape. The two Invoke calls reference the full-argument
		/// and the lone-null call shapes of the invoker.
		/// </summary>
		[Preserve] public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
				UnityEngine.Object value = null;
				var res=(bool)value;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				inv.Invoke(null, value);
				inv.Invoke(null);
				}
		}
		
		[Preserve] public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
				UnityEngine.Object op1 = null;
				UnityEngine.Object op2 = null;
				var res=op1 == op2;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				inv.Invoke(null, op1, op2);
				inv.Invoke(null);
				}
		}
		
		[Preserve] public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
				UnityEngine.Object op1 = null;
				UnityEngine.Object op2 = null;
				var res=op1 != op2;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				inv.Invoke(null, op1, op2);
				inv.Invoke(null);
				}
		}
		
		/// <summary>
		/// BaseInputModule's equality and inequality stubs below share one closed invoker type with
		/// each other and with every other comparison stub.
		/// </summary>
		[Preserve] public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
				UnityEngine.Object value = null;
				var res=(bool)value;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				inv.Invoke(null, value);
				inv.Invoke(null);
				}
		}
		
		[Preserve] public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
				UnityEngine.Object op1 = null;
				UnityEngine.Object op2 = null;
				var res=op1 == op2;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				inv.Invoke(null, op1, op2);
				inv.Invoke(null);
				}
		}
		
		[Preserve] public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
				UnityEngine.Object op1 = null;
				UnityEngine.Object op2 = null;
				var res=op1 != op2;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				inv.Invoke(null, op1, op2);
				inv.Invoke(null);
				}
		}
		
		/// <summary>
		/// PointerInputModule's conversion stub, like the rest, uses a two-argument generic
		/// invoker: one UnityEngine.Object input and a bool result.
		/// </summary>
		[Preserve] public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
				UnityEngine.Object value = null;
				var res=(bool)value;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				inv.Invoke(null, value);
				inv.Invoke(null);
				}
		}
		
		[Preserve] public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
				UnityEngine.Object op1 = null;
				UnityEngine.Object op2 = null;
				var res=op1 == op2;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				inv.Invoke(null, op1, op2);
				inv.Invoke(null);
				}
		}
		
		[Preserve] public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
				UnityEngine.Object op1 = null;
				UnityEngine.Object op2 = null;
				var res=op1 != op2;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				inv.Invoke(null, op1, op2);
				inv.Invoke(null);
				}
		}
		
		/// <summary>
		/// StandaloneInputModule follows the same trio. Changing one of its stubs alone would leave
		/// it inconsistent with the others.
		/// </summary>
		[Preserve] public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
				UnityEngine.Object value = null;
				var res=(bool)value;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				inv.Invoke(null, value);
				inv.Invoke(null);
				}
		}
		
		[Preserve] public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
				UnityEngine.Object op1 = null;
				UnityEngine.Object op2 = null;
				var res=op1 == op2;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				inv.Invoke(null, op1, op2);
				inv.Invoke(null);
				}
		}
		
		[Preserve] public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
				UnityEngine.Object op1 = null;
				UnityEngine.Object op2 = null;
				var res=op1 != op2;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				inv.Invoke(null, op1, op2);
				inv.Invoke(null);
				}
		}
		
		/// <summary>
		/// BaseRaycaster's stubs come before those for the two concrete raycaster types. The bodies
		/// are identical, so order in the class has no effect.
		/// </summary>
		[Preserve] public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
				UnityEngine.Object value = null;
				var res=(bool)value;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				inv.Invoke(null, value);
				inv.Invoke(null);
				}
		}
		
		[Preserve] public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
				UnityEngine.Object op1 = null;
				UnityEngine.Object op2 = null;
				var res=op1 == op2;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				inv.Invoke(null, op1, op2);
				inv.Invoke(null);
				}
		}
		
		[Preserve] public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
				UnityEngine.Object op1 = null;
				UnityEngine.Object op2 = null;
				var res=op1 != op2;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				inv.Invoke(null, op1, op2);
				inv.Invoke(null);
				}
		}
		
		/// <summary>
		/// Physics2DRaycaster keeps all three stubs, each referencing UnityEngine.Object's
		/// operators through null operands.
		/// </summary>
		[Preserve] public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
				UnityEngine.Object value = null;
				var res=(bool)value;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				inv.Invoke(null, value);
				inv.Invoke(null);
				}
		}
		
		[Preserve] public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
				UnityEngine.Object op1 = null;
				UnityEngine.Object op2 = null;
				var res=op1 == op2;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				inv.Invoke(null, op1, op2);
				inv.Invoke(null);
				}
		}
		
		[Preserve] public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
				UnityEngine.Object op1 = null;
				UnityEngine.Object op2 = null;
				var res=op1 != op2;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
				inv.Invoke(null, op1, op2);
				inv.Invoke(null);
				}
		}
		
		/// <summary>
		/// The class ends with this conversion stub. It follows the same pattern as the other
		/// _op_Implicit methods, and no comparison stubs come after it.
		/// </summary>
		[Preserve] public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
				UnityEngine.Object value = null;
				var res=(bool)value;
			{
				var inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
				inv.Invoke(null, value);
				inv.Invoke(null);
				}
		}
	    }
}
