/*
 * Holds [Preserve] stub methods, one per UnityEngine.UI component type and operator, that
 * reference UnityEngine.Object's equality, inequality and implicit bool operators through that
 * component type. Each stub then builds a StaticFunctionInvoker closed over the operator's operand
 * and result types, and calls Invoke once with the operands and once without them. The methods
 * take no input, return nothing, share no state and need no particular call order. Each one works
 * only with null locals of a single component type. What matters is what they reference, the
 * operator uses and the invoker's closed generic types, which [Preserve] keeps present in stripped
 * ahead-of-time builds.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		
		/// <summary>
		/// [Preserve], from UnityEngine.Scripting, tells Unity's managed code stripper to keep this
		/// method even though nothing in this file calls it; without it, stripping may drop the
		/// method and every reference inside it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			// A null local is enough, since the stub needs a typed expression for the operator to
			// bind to, not a live component.
			Graphic graphic = null;
			Graphic graphic2 = null;
			// The result goes to a discard because C# does not accept a bare == expression as a
			// statement. The operator resolves to the one declared on UnityEngine.Object, a base
			// class of Graphic, and with both locals null it evaluates to true.
			_ = (graphic == graphic2);

			// The type arguments mirror the operator's declared signature, (UnityEngine.Object,
			// UnityEngine.Object) -> bool, rather than Graphic; changing them would reference a
			// different closed invoker type.
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The leading null comes before the two operand values, and both Graphic locals
			// convert implicitly to the UnityEngine.Object parameter types; the returned value is
			// ignored.
			__Invoker0.Invoke(null, graphic, graphic2);
			// Calling with the leading null alone, next to the three-argument call above, keeps
			// both call shapes referenced; deleting either one loses whichever Invoke overload it
			// binds to.
			__Invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Same shape as the equality stub but for !=; with two null locals the expression
		/// evaluates to false, and the invoker type is identical because != has the same (Object,
		/// Object) -&gt; bool signature.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			Graphic graphic = null;
			Graphic graphic2 = null;
			_ = (graphic != graphic2);

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, graphic, graphic2);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			GraphicRaycaster graphicRaycaster = null;
			// The cast uses UnityEngine.Object's implicit bool conversion, which reports whether
			// the object exists; for this null local it yields false.
			_ = (bool)graphicRaycaster;

			// One operand type plus a bool result matches the conversion's (Object) -> bool
			// signature, so this closes a two-type invoker rather than the three-type one used by
			// the comparison stubs.
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, graphicRaycaster);
			__Invoker0.Invoke(null);
		}
		
		/// <summary>
		/// This is equality for GraphicRaycaster. It shares the closed invoker type with every
		/// other comparison stub, but the operator reference below is written with this
		/// component's type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			GraphicRaycaster graphicRaycaster = null;
			GraphicRaycaster graphicRaycaster2 = null;
			// Two null GraphicRaycaster locals compare equal through UnityEngine.Object's
			// operator, so this evaluates to true.
			_ = (graphicRaycaster == graphicRaycaster2);

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, graphicRaycaster, graphicRaycaster2);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			GraphicRaycaster graphicRaycaster = null;
			GraphicRaycaster graphicRaycaster2 = null;
			// Inequality of two nulls evaluates to false; the invoker below is the same closed
			// type as in the equality stub above it.
			_ = (graphicRaycaster != graphicRaycaster2);

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, graphicRaycaster, graphicRaycaster2);
			__Invoker0.Invoke(null);
		}
		
		/// <summary>
		/// From this method on, each component gets an implicit bool stub followed by equality and
		/// inequality stubs, through ScrollRect; Selectable at the end has only the implicit one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			Image image = null;
			// Image gets no conversion of its own here; the cast binds to UnityEngine.Object's
			// implicit bool operator and yields false for the null local.
			_ = (bool)image;

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, image);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			Image image = null;
			Image image2 = null;
			// Both Image locals are null, so == yields true; a destroyed component would also
			// compare equal to null under UnityEngine.Object's operator.
			_ = (image == image2);

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, image, image2);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			Image image = null;
			Image image2 = null;
			_ = (image != image2);

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, image, image2);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			InputField inputField = null;
			// The discard keeps the cast as a statement; the conversion result, false for a null
			// InputField, is never read.
			_ = (bool)inputField;

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, inputField);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			InputField inputField = null;
			InputField inputField2 = null;
			// The operands are typed as InputField, but the invoker below only ever sees them as
			// UnityEngine.Object, matching the operator's parameters.
			_ = (inputField == inputField2);

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, inputField, inputField2);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			InputField inputField = null;
			InputField inputField2 = null;
			_ = (inputField != inputField2);

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, inputField, inputField2);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			AspectRatioFitter aspectRatioFitter = null;
			// A null AspectRatioFitter converts to false through the same UnityEngine.Object
			// conversion used by every implicit stub.
			_ = (bool)aspectRatioFitter;

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, aspectRatioFitter);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			AspectRatioFitter aspectRatioFitter = null;
			AspectRatioFitter aspectRatioFitter2 = null;
			// Comparing the two null AspectRatioFitter locals yields true; the invoker arguments
			// are widened to UnityEngine.Object when passed.
			_ = (aspectRatioFitter == aspectRatioFitter2);

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, aspectRatioFitter, aspectRatioFitter2);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			AspectRatioFitter aspectRatioFitter = null;
			AspectRatioFitter aspectRatioFitter2 = null;
			_ = (aspectRatioFitter != aspectRatioFitter2);

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, aspectRatioFitter, aspectRatioFitter2);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			CanvasScaler canvasScaler = null;
			// CanvasScaler follows the same pattern: cast for the operator reference, then a
			// two-type invoker with a bool result.
			_ = (bool)canvasScaler;

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, canvasScaler);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			CanvasScaler canvasScaler = null;
			CanvasScaler canvasScaler2 = null;
			_ = (canvasScaler == canvasScaler2);

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, canvasScaler, canvasScaler2);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			CanvasScaler canvasScaler = null;
			CanvasScaler canvasScaler2 = null;
			// Two null CanvasScaler locals make != evaluate to false.
			_ = (canvasScaler != canvasScaler2);

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, canvasScaler, canvasScaler2);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			ContentSizeFitter contentSizeFitter = null;
			_ = (bool)contentSizeFitter;

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, contentSizeFitter);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			ContentSizeFitter contentSizeFitter = null;
			ContentSizeFitter contentSizeFitter2 = null;
			// Equality of the two null ContentSizeFitter locals yields true.
			_ = (contentSizeFitter == contentSizeFitter2);

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, contentSizeFitter, contentSizeFitter2);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			ContentSizeFitter contentSizeFitter = null;
			ContentSizeFitter contentSizeFitter2 = null;
			_ = (contentSizeFitter != contentSizeFitter2);

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, contentSizeFitter, contentSizeFitter2);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			GridLayoutGroup gridLayoutGroup = null;
			// Casting the null GridLayoutGroup yields false.
			_ = (bool)gridLayoutGroup;

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, gridLayoutGroup);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			GridLayoutGroup gridLayoutGroup = null;
			GridLayoutGroup gridLayoutGroup2 = null;
			// Two null GridLayoutGroup locals compare equal, so this evaluates to true.
			_ = (gridLayoutGroup == gridLayoutGroup2);

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, gridLayoutGroup, gridLayoutGroup2);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			GridLayoutGroup gridLayoutGroup = null;
			GridLayoutGroup gridLayoutGroup2 = null;
			_ = (gridLayoutGroup != gridLayoutGroup2);

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, gridLayoutGroup, gridLayoutGroup2);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			// HorizontalLayoutGroup gets its own stub alongside its base types below, since each
			// stub writes the operator with one specific static type.
			HorizontalLayoutGroup horizontalLayoutGroup = null;
			_ = (bool)horizontalLayoutGroup;

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, horizontalLayoutGroup);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			HorizontalLayoutGroup horizontalLayoutGroup = null;
			HorizontalLayoutGroup horizontalLayoutGroup2 = null;
			_ = (horizontalLayoutGroup == horizontalLayoutGroup2);

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, horizontalLayoutGroup, horizontalLayoutGroup2);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			HorizontalLayoutGroup horizontalLayoutGroup = null;
			HorizontalLayoutGroup horizontalLayoutGroup2 = null;
			// Inequality of the two null HorizontalLayoutGroup locals evaluates to false.
			_ = (horizontalLayoutGroup != horizontalLayoutGroup2);

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, horizontalLayoutGroup, horizontalLayoutGroup2);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			// HorizontalOrVerticalLayoutGroup is abstract in UnityEngine.UI, but declaring a null
			// local of it needs no instance, so the stub is written exactly like the concrete
			// ones.
			HorizontalOrVerticalLayoutGroup horizontalOrVerticalLayoutGroup = null;
			_ = (bool)horizontalOrVerticalLayoutGroup;

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, horizontalOrVerticalLayoutGroup);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			HorizontalOrVerticalLayoutGroup horizontalOrVerticalLayoutGroup = null;
			HorizontalOrVerticalLayoutGroup horizontalOrVerticalLayoutGroup2 = null;
			// Two nulls of the abstract type compare equal, so the result is true.
			_ = (horizontalOrVerticalLayoutGroup == horizontalOrVerticalLayoutGroup2);

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, horizontalOrVerticalLayoutGroup, horizontalOrVerticalLayoutGroup2);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			HorizontalOrVerticalLayoutGroup horizontalOrVerticalLayoutGroup = null;
			HorizontalOrVerticalLayoutGroup horizontalOrVerticalLayoutGroup2 = null;
			_ = (horizontalOrVerticalLayoutGroup != horizontalOrVerticalLayoutGroup2);

			// The invoker types do not change with the component type: every comparison stub
			// closes over UnityEngine.Object, UnityEngine.Object and bool.
			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, horizontalOrVerticalLayoutGroup, horizontalOrVerticalLayoutGroup2);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			LayoutElement layoutElement = null;
			// The null LayoutElement converts to false.
			_ = (bool)layoutElement;

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, layoutElement);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			LayoutElement layoutElement = null;
			LayoutElement layoutElement2 = null;
			// With both LayoutElement locals null, == yields true.
			_ = (layoutElement == layoutElement2);

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, layoutElement, layoutElement2);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			LayoutElement layoutElement = null;
			LayoutElement layoutElement2 = null;
			_ = (layoutElement != layoutElement2);

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, layoutElement, layoutElement2);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			LayoutGroup layoutGroup = null;
			// LayoutGroup is an abstract base of the layout group components above; a null local
			// of it converts to false here.
			_ = (bool)layoutGroup;

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, layoutGroup);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			LayoutGroup layoutGroup = null;
			LayoutGroup layoutGroup2 = null;
			_ = (layoutGroup == layoutGroup2);

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, layoutGroup, layoutGroup2);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			LayoutGroup layoutGroup = null;
			LayoutGroup layoutGroup2 = null;
			// The two null LayoutGroup locals make != evaluate to false.
			_ = (layoutGroup != layoutGroup2);

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, layoutGroup, layoutGroup2);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			VerticalLayoutGroup verticalLayoutGroup = null;
			// The null VerticalLayoutGroup converts to false through UnityEngine.Object's implicit
			// bool operator.
			_ = (bool)verticalLayoutGroup;

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, verticalLayoutGroup);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			VerticalLayoutGroup verticalLayoutGroup = null;
			VerticalLayoutGroup verticalLayoutGroup2 = null;
			// Equality of two null VerticalLayoutGroup locals evaluates to true.
			_ = (verticalLayoutGroup == verticalLayoutGroup2);

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, verticalLayoutGroup, verticalLayoutGroup2);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			VerticalLayoutGroup verticalLayoutGroup = null;
			VerticalLayoutGroup verticalLayoutGroup2 = null;
			_ = (verticalLayoutGroup != verticalLayoutGroup2);

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, verticalLayoutGroup, verticalLayoutGroup2);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			Mask mask = null;
			// The null Mask converts to false.
			_ = (bool)mask;

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, mask);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			Mask mask = null;
			Mask mask2 = null;
			// Two null Mask locals compare equal, so this is true.
			_ = (mask == mask2);

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, mask, mask2);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			Mask mask = null;
			Mask mask2 = null;
			_ = (mask != mask2);

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, mask, mask2);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			MaskableGraphic maskableGraphic = null;
			// MaskableGraphic is abstract, so like the other base types it is only ever named
			// through a null local.
			_ = (bool)maskableGraphic;

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, maskableGraphic);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			MaskableGraphic maskableGraphic = null;
			MaskableGraphic maskableGraphic2 = null;
			// Equality of the two null MaskableGraphic locals evaluates to true.
			_ = (maskableGraphic == maskableGraphic2);

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, maskableGraphic, maskableGraphic2);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			MaskableGraphic maskableGraphic = null;
			MaskableGraphic maskableGraphic2 = null;
			_ = (maskableGraphic != maskableGraphic2);

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, maskableGraphic, maskableGraphic2);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			RawImage rawImage = null;
			// The null RawImage converts to false.
			_ = (bool)rawImage;

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, rawImage);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			RawImage rawImage = null;
			RawImage rawImage2 = null;
			_ = (rawImage == rawImage2);

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, rawImage, rawImage2);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			RawImage rawImage = null;
			RawImage rawImage2 = null;
			// The two null RawImage locals make != evaluate to false.
			_ = (rawImage != rawImage2);

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, rawImage, rawImage2);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			RectMask2D rectMask2D = null;
			// Casting the null RectMask2D yields false.
			_ = (bool)rectMask2D;

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, rectMask2D);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			RectMask2D rectMask2D = null;
			RectMask2D rectMask2D2 = null;
			// Two null RectMask2D locals compare equal, so the result is true.
			_ = (rectMask2D == rectMask2D2);

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, rectMask2D, rectMask2D2);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			RectMask2D rectMask2D = null;
			RectMask2D rectMask2D2 = null;
			_ = (rectMask2D != rectMask2D2);

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, rectMask2D, rectMask2D2);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			Scrollbar scrollbar = null;
			// The null Scrollbar converts to false through the shared UnityEngine.Object
			// conversion.
			_ = (bool)scrollbar;

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, scrollbar);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			Scrollbar scrollbar = null;
			Scrollbar scrollbar2 = null;
			_ = (scrollbar == scrollbar2);

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, scrollbar, scrollbar2);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			Scrollbar scrollbar = null;
			Scrollbar scrollbar2 = null;
			// Inequality of the two null Scrollbar locals evaluates to false.
			_ = (scrollbar != scrollbar2);

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, scrollbar, scrollbar2);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			ScrollRect scrollRect = null;
			_ = (bool)scrollRect;

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, scrollRect);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			ScrollRect scrollRect = null;
			ScrollRect scrollRect2 = null;
			// Two null ScrollRect locals compare equal, so this yields true.
			_ = (scrollRect == scrollRect2);

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, scrollRect, scrollRect2);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			ScrollRect scrollRect = null;
			ScrollRect scrollRect2 = null;
			_ = (scrollRect != scrollRect2);

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, scrollRect, scrollRect2);
			__Invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			Selectable selectable = null;
			// The null Selectable converts to false, following the same path as every other
			// implicit stub: UnityEngine.Object's conversion, then a two-type invoker called with
			// and without its operand.
			_ = (bool)selectable;

			var __Invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__Invoker0.Invoke(null, selectable);
			__Invoker0.Invoke(null);
		}
	}
}
