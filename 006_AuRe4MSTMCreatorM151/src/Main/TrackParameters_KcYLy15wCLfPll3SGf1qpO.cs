/*
 * Builds and maintains one row of user interface elements: two text labels and three integer
 * spinners, all placed relative to one Position, gathered into a single group element, with the
 * three spinner values also returned as a spread of integers. Create or CreateDefault makes an
 * instance; __Create__ then creates the child nodes and computes two text style rules once. Each
 * Update call places the widgets, seeds the spinners from SavedValues_In, rebuilds the group and
 * records what it saw. Under an immutable context Update and __WITH__ return this when nothing
 * changed and a modified copy otherwise; under a mutable one they overwrite this. __With__,
 * __ReadProperty__, the copy constructor and Dispose all cover the same child nodes and fields.
 */
using System.Collections.Generic;
using VL.Core;
using Stride.Core.Mathematics;

using VL.Skia;

using VL.Lib.Mathematics;

using VL.Lib.Text;

using SkiaSharp;

#pragma warning disable CS0108 // Member hides inherited member; missing new keyword

namespace _AuRe4MSTMCreatorM1_5_1_.Main
{
    /// <summary>
    /// Sealed node type deriving from PatchedObject over itself and implementing IDisposable. All
    /// state is public fields in three kinds. The __p_ fields hold owned child nodes, which Dispose
    /// releases. The __slot_ and __pin_group_ fields remember values from the last Update so it can
    /// detect change. The plainly named fields hold the inputs and the two style rules. The copy
    /// constructor, __With__, __WITH__ and __ReadProperty__ each list the same 28 instance fields,
    /// and Update stores most of them. A new field has to be added in every one of these places, or
    /// clones and property reads will silently drop it.
    /// </summary>
    [global::System.Serializable]
    [global::VL.AppServices.CompilerServices.ElementAttribute(
      Name="TrackParameters"
      , TracingId = 15473u
      , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
      , PersistentId="KcYLy15wCLfPll3SGf1qpO"
    )]
    [global::VL.Core.CompilerServices.NameAttribute("TrackParameters")]
    [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
    public sealed class TrackParameters_KcYLy15wCLfPll3SGf1qpO
          : global::VL.Core.PatchedObject<TrackParameters_KcYLy15wCLfPll3SGf1qpO>, global::System.IDisposable
    {
        /// <summary>
        /// Runs once on the fresh instance that Create allocates. It creates every child node, each
        /// under its own sub-context of the incoming context. The order is: the two style setters
        /// first, because their outputs fill TXTSizeProp and SmallTGxt; then the group; then the
        /// two text widgets and the three spinners. It then resets the remembered state to the same
        /// defaults that __CreateDefault__ uses and returns this, not a copy. Nothing here reads
        /// Update's inputs, so the style rules depend only on the static fields further down.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public TrackParameters_KcYLy15wCLfPll3SGf1qpO __Create__(NodeContext Node_Context)
        {
          // ch is a plain alias of Node_Context. Each CreateSubContext call below pairs the
          // document id with the child's own persistent id, the same pair that appears in the
          // ElementAttribute on that child's field.
          NodeContext ch;
          ch = Node_Context;
          // Throws InsufficientExecutionStackException when too little stack remains. A deep chain
          // of nested node creations therefore stops with a catchable exception instead of a
          // process-ending stack overflow.
          System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
          
          {
            // Each block has the same shape. It reads the field into __temp__, overwrites __temp__
            // at once with a newly created node, optionally runs it, and writes it back to the
            // field at the end. The value first read is discarded, so after this method the field
            // always holds the node created here.
            var __temp__ = __p_R5nPKPd8pbDNRu1k9WCFz2;
            __temp__ = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(
                            ch.CreateSubContext(
                               "QmsOHtKvTHCPglLVWMHYLA"
                               , "R5nPKPd8pbDNRu1k9WCFz2"));
            // Ten inputs are passed to the setter's Update in fixed positional order. They come
            // from static fields labelled Selector, FamilyName, Style, Color, Horizontal
            // Alignment, Vertical Alignment and Text Padding, plus a true flag and two float
            // literals. For this block that means Arial, Normal, colour (0.8, 0.8, 0.8, 1),
            // Center, Bottom and padding 0.02.
            var __Input_0__
                    = __v_NEkPjjqYmcnQPcRf7sS3mW;
            var __Input_1__
                    = true;
            var __Input_2__ = __v_BwMReVr7e4KM4VixziMi8E;
            var __Input_3__
                    = __v_Atas0VukcoOLyuIPZVuBn6;
            // The two setter blocks differ only in this float and in alignment. Here the float is
            // 0.15 with Center and Bottom alignment; in the second block it is 0.13 with Left and
            // Center. The flag true and the other float, 1.5, are identical in both blocks.
            var __Input_4__ = 
            (float)0.150000000000000;
            var __Input_5__
                    = __v_R7Olp5bXrtcP30NJzrkscA;
            var __Input_6__ = 
            (float)1.5;
            var __Input_7__
                    = __v_LGijBCkxBx0QDARBzwKCNz;
            var __Input_8__ = __v_OREZeTTx7hQQZQdWupb7n6;
            var __Input_9__ = __v_VYOo5h00r1EOCUsQpSNQvt;
            
            
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R _StyleRule_Spectral_R;
            
            // Update may return a different setter node, so its result replaces __temp__, and it
            // also hands back the style rule it built. That rule is read on the next line, so this
            // call has to stay before the assignment to TXTSizeProp.
            __temp__ = __temp__.Update(__Input_0__,__Input_1__,__Input_2__,__Input_3__,__Input_4__,__Input_5__,__Input_6__,__Input_7__,__Input_8__,__Input_9__, out _StyleRule_Spectral_R);
            
            
            // TXTSizeProp is assigned only here, in __CreateDefault__, in __WITH__ and in the copy
            // constructor. Update never touches it, so the rule computed here at creation carries
            // unchanged through every later Update call.
            TXTSizeProp = _StyleRule_Spectral_R;
                 // Writing the node back is what makes Dispose, the copy constructor and
                 // __ReadProperty__ see the live setter; leaving it out would leave the field at
                 // its earlier value.
                 __p_R5nPKPd8pbDNRu1k9WCFz2 = __temp__;
          }
          
          {
            // Second setter block, with the same ten-input shape but its own static inputs. It
            // produces the rule stored in SmallTGxt: size float 0.13, left-aligned, vertically
            // centred.
            var __temp__ = __p_UjnltPT9SwxOsFnc9UExjA;
            __temp__ = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(
                            ch.CreateSubContext(
                               "QmsOHtKvTHCPglLVWMHYLA"
                               , "UjnltPT9SwxOsFnc9UExjA"));
            var __Input_0__
                    = __v_KEtH1yv3DawOzslySat4PJ;
            var __Input_1__
                    = true;
            var __Input_2__ = __v_TElTQCfT8HIQQNbdZ3J892;
            var __Input_3__
                    = __v_P6KgyMVlfsCLOxokOQqS1J;
            var __Input_4__ = 
            (float)0.130000000000000;
            var __Input_5__
                    = __v_FzBueasdHxwOra8m5XPiJG;
            var __Input_6__ = 
            (float)1.5;
            var __Input_7__
                    = __v_AytmP95FN8BOe3QCVbtsrf;
            var __Input_8__ = __v_IXSvXqQPIO4MOA54zfauZZ;
            var __Input_9__ = __v_ByM0TX8QItlMD7j47mcllJ;
            
            
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R _StyleRule_Spectral_R;
            
            __temp__ = __temp__.Update(__Input_0__,__Input_1__,__Input_2__,__Input_3__,__Input_4__,__Input_5__,__Input_6__,__Input_7__,__Input_8__,__Input_9__, out _StyleRule_Spectral_R);
            
            
            SmallTGxt = _StyleRule_Spectral_R;
                 __p_UjnltPT9SwxOsFnc9UExjA = __temp__;
          }
          
          {
            // The group node is created here with no inputs. It receives its children only through
            // SetInput inside each Update call, so before the first Update it holds nothing from
            // this class.
            var __temp__ = __p_KEmuDjc2PjjLXm67gDQPWf;
            __temp__ = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(
                            ch.CreateSubContext(
                               "QmsOHtKvTHCPglLVWMHYLA"
                               , "KEmuDjc2PjjLXm67gDQPWf"));
                 __p_KEmuDjc2PjjLXm67gDQPWf = __temp__;
          }
          
          {
            // This Text node later shows SavedName_In at Position_In itself. The Text node created
            // last shows ActualSending_In instead.
            var __temp__ = __p_JEFI28oCimbO2H9IIiiz0q;
            __temp__ = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(
                            ch.CreateSubContext(
                               "QmsOHtKvTHCPglLVWMHYLA"
                               , "JEFI28oCimbO2H9IIiiz0q"));
                 __p_JEFI28oCimbO2H9IIiiz0q = __temp__;
          }
          
          {
            // The three IntegerUpDown nodes created next are, in order, the spinners that Update
            // seeds from SavedValues_In indices 0, 1 and 2. Their positions in TrackValues_Out
            // follow the same order.
            var __temp__ = __p_G9XxSfbipUOPxXK4YlH6oG;
            __temp__ = global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.Create(
                            ch.CreateSubContext(
                               "QmsOHtKvTHCPglLVWMHYLA"
                               , "G9XxSfbipUOPxXK4YlH6oG"));
                 __p_G9XxSfbipUOPxXK4YlH6oG = __temp__;
          }
          
          {
            var __temp__ = __p_Gu87zQRrtOzLv2AXm6OWCo;
            __temp__ = global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.Create(
                            ch.CreateSubContext(
                               "QmsOHtKvTHCPglLVWMHYLA"
                               , "Gu87zQRrtOzLv2AXm6OWCo"));
                 __p_Gu87zQRrtOzLv2AXm6OWCo = __temp__;
          }
          
          {
            var __temp__ = __p_MjHpM93b39rQStukqHtY18;
            __temp__ = global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.Create(
                            ch.CreateSubContext(
                               "QmsOHtKvTHCPglLVWMHYLA"
                               , "MjHpM93b39rQStukqHtY18"));
                 __p_MjHpM93b39rQStukqHtY18 = __temp__;
          }
          
          {
            // This Text node is placed by Update at Position_In plus (1.53, 0) and shows
            // ActualSending_In. It is added to the group's child list last, after the three
            // spinners.
            var __temp__ = __p_I7JBg2LutGhOeSAhj3tm9F;
            __temp__ = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(
                            ch.CreateSubContext(
                               "QmsOHtKvTHCPglLVWMHYLA"
                               , "I7JBg2LutGhOeSAhj3tm9F"));
                 __p_I7JBg2LutGhOeSAhj3tm9F = __temp__;
          }
          
          // __context__ is simply this. The method therefore returns the very instance Create
          // allocated, after the field resets below.
          var __context__ = this;
          // Both pin-group fields start as null. Update hands them to GetBuilder as the previous
          // spread and compares each committed spread against them, so on the first Update call
          // that comparison is against null.
          __pin_group_Input_In_GNUlFmZRFRMLvNcVdZ8SU8 = null;
          __pin_group_Input_In_R1vRel7X6Y6OOzllY5r0AF = null;
          
          // Default spread for the remembered Hoverable value. Update compares Hoverable_In both
          // with this slot and with Hoverable, and writes both, so the two fields are kept equal.
          __slot_R1AwuURyZehPRAoANMqqKL = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<
                                                 global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
          
          
          // The three remembered spinner values start at 0. Update compares the values read back
          // from the spinners with these and stores the new ones, in the same order as the
          // spinners.
          __slot_FR0MCJqwJ0FLKwPRoKQEch = (int)0;
          __slot_JB93BHGignpQNAGTtUbgbv = (int)0;
          __slot_QckiMynemBzQc73ZE4bnLE = (int)0;
          
          // Remembered SavedName_In. An empty string here means a first Update with SavedName_In
          // of "" matches on this comparison, although other comparisons may still differ.
          __slot_FH6gRTXrgkROia5fNysPJP = "";
          
          // This slot receives the Position that was stored before each Update call, not the new
          // Position_In. It starts at the zero vector.
          __slot_ILENSLpS15EMvsJ1Jb37gL = new global::Stride.Core.Mathematics.Vector2();
          
          // Counterpart of the previous slot for Size: it receives the Size stored before each
          // Update call and starts at zero.
          __slot_CoXLkaRwTE0NJW7C88WBaL = new global::Stride.Core.Mathematics.Vector2();
          
          // Remembers the name label's element from the last Update, so a new element from the
          // label makes the immutable path produce a copy.
          __slot_PpoCbOh4bKnQEqzjH8Jtkc = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
          // Remembers the ActualSending label position computed last time, which is Position_In
          // plus (1.53, 0).
          __slot_OqgrC6BsZOPOIUdr3K3rAG = new global::Stride.Core.Mathematics.Vector2();
          
          // Position and Size start at zero vectors. Update compares Position_In and Size_In
          // against them and stores the new values.
          Position = new global::Stride.Core.Mathematics.Vector2();
          
          Size = new global::Stride.Core.Mathematics.Vector2();
          
          // Default spread of style rules. Update stores LocalStyleRules_In here and compares it
          // with the previous value; nothing in this class passes it to a widget.
          LocalStyleRules = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<
                                  global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
          
          // TrackNumber starts at 0. Update stores TrackNumber_In here and includes it in the
          // change check.
          TrackNumber = (int)0;
          
          
          
          Hoverable = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<
                            global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
          
          
          
          
          
          // Default spread for SavedValues. Update seeds the spinners from SavedValues_In
          // directly, not from this field, and stores the input here afterwards.
          SavedValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<
                              int>();
          
          // InternalRefresh starts false. A first Update with InternalRefresh_In of true therefore
          // always counts as a change.
          InternalRefresh = (bool)false;
          
          
          
          // Returns the same instance. Callers such as Create pass this result on as the new node.
          return __context__;
        }
        
        /// <summary>
        /// Alternative initialiser used by the static CreateDefault. It performs the same field
        /// resets as __Create__ but needs no NodeContext. Instead of creating child nodes with
        /// sub-contexts, it fills every __p_ field with that type's CreateDefault. It also sets
        /// TXTSizeProp and SmallTGxt to default style rules rather than running the setters.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public TrackParameters_KcYLy15wCLfPll3SGf1qpO __CreateDefault__()
        {
          var __context__ = this;
          __pin_group_Input_In_GNUlFmZRFRMLvNcVdZ8SU8 = null;
          __pin_group_Input_In_R1vRel7X6Y6OOzllY5r0AF = null;
          __slot_R1AwuURyZehPRAoANMqqKL = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<
                                                 global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
          
          
          __slot_FR0MCJqwJ0FLKwPRoKQEch = (int)0;
          __slot_JB93BHGignpQNAGTtUbgbv = (int)0;
          __slot_QckiMynemBzQc73ZE4bnLE = (int)0;
          
          __slot_FH6gRTXrgkROia5fNysPJP = "";
          
          __slot_ILENSLpS15EMvsJ1Jb37gL = new global::Stride.Core.Mathematics.Vector2();
          
          __slot_CoXLkaRwTE0NJW7C88WBaL = new global::Stride.Core.Mathematics.Vector2();
          
          __slot_PpoCbOh4bKnQEqzjH8Jtkc = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
          __slot_OqgrC6BsZOPOIUdr3K3rAG = new global::Stride.Core.Mathematics.Vector2();
          
          Position = new global::Stride.Core.Mathematics.Vector2();
          
          Size = new global::Stride.Core.Mathematics.Vector2();
          
          LocalStyleRules = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<
                                  global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
          
          TrackNumber = (int)0;
          
          
          
          Hoverable = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<
                            global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
          
          
          
          // Here the two style rules are the type's default, whereas __Create__ derives them from
          // the setters. Instances from CreateDefault and from Create can therefore differ in
          // TXTSizeProp and SmallTGxt even before any Update call.
          TXTSizeProp = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
          
          
          SavedValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<
                              int>();
          
          InternalRefresh = (bool)false;
          
          
          SmallTGxt = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
          // Each child node field gets its type's default instance, so Dispose and Update find a
          // value in every __p_ field.
          __p_I7JBg2LutGhOeSAhj3tm9F = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
          __p_JEFI28oCimbO2H9IIiiz0q = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
          __p_G9XxSfbipUOPxXK4YlH6oG = global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.CreateDefault();
          __p_Gu87zQRrtOzLv2AXm6OWCo = global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.CreateDefault();
          __p_MjHpM93b39rQStukqHtY18 = global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m.CreateDefault();
          __p_KEmuDjc2PjjLXm67gDQPWf = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
          __p_R5nPKPd8pbDNRu1k9WCFz2 = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
          __p_UjnltPT9SwxOsFnc9UExjA = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
          
          return __context__;
        }
        
        /// <summary>
        /// Applies changes to this instance
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="BWrikLUDQ65Oga5LEmxN8s"
          , Name="Update"
        )]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public TrackParameters_KcYLy15wCLfPll3SGf1qpO Update(bool InternalRefresh_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("OBJ", false)] string ActualSending_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("text", false)] string SavedName_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0, 0", false)] global::Stride.Core.Mathematics.Vector2 Position_In, global::Stride.Core.Mathematics.Vector2 Size_In, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules_In, global::VL.Lib.Collections.Spread<int> SavedValues_In, int TrackNumber_In, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> Hoverable_In, out global::_VL_Elementa_Core_.Elementa.Core.IElementum_I Output_Out, out global::VL.Lib.Collections.Spread<int> TrackValues_Out)
        {
          // Update works in four stages. It reads fixed offsets and sizes from static fields,
          // together with the Position and Size stored before this call. It then places and fills
          // the five widgets, collecting each widget's element and each spinner's value. Next it
          // builds the group element and the value spread and assigns both outputs. Last, it
          // compares everything against the stored state and either returns this, returns a
          // modified copy, or overwrites this. The outputs are fixed before the branch, so they
          // are the same whichever path runs.
          var __local__2__ = __slot_E1tZz8L2W6pN8Mu03942w8;
          var __local__3__ = __slot_RDr63xqx3PONVljnYKjmS0;
          var __local__4__ = __slot_HZnXSmGEz50MUgPLtw21jJ;
          var __local__5__ = __slot_JmsfkIrDjPBN6cVoY6Jn8S;
          var __local__6__ = __slot_PYzK8EajfsfPgJ8Pf7BODk;
          var __local__7__ = __slot_B70EXijJdehPrVjI5R4X0D;
          var __local__8__ = __slot_UmU3ZLY7vbBNReOLeFbcdC;
          // These two locals capture Position and Size as stored before this call. They are stored
          // later into the ILENS and CoXLk slots, not the new inputs, so those slots always hold
          // the value from one call back.
          var __local__9__ = Position;
          var __local__10__ = Size;
          
          // Minimum for the first spinner, taken from a static field that holds 0. The other two
          // spinners use literal 0 instead.
          var __local__30__ = __slot_Dv7ofYkCVIVL3VVm1mybwF;
          var __local__31__ = __slot_UnLYcJVGg0oNUB9ULbsZw3;
          var __local__32__ = __v_CxQqxPTWXEONJXZ6ZJnize;
          global::Stride.Core.Mathematics.Vector2 __l0__;
          // __l0__ is the ActualSending label's position: Position_In plus (1.53, 0). For example,
          // Position_In (2, 1) gives (3.53, 1).
          global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(
                                                               Position_In, 
                                                               __local__32__, out 
                                                               __l0__);
          
          // Call object operation
          var __local__33__ = __p_I7JBg2LutGhOeSAhj3tm9F;
          VL.Lib.Mathematics.RectangleAnchor __local__34__ = __v_EHReG2dUnC9MRyUZXGGJqD;
          // Places the ActualSending label at __l0__ with size (0.29, 0.28) and a default anchor.
          // Each call returns the node to keep, so __local__33__ is reassigned after every step.
          __local__33__ = __local__33__.SetPositionSize(__l0__, __local__31__, __local__34__);
          
          // Call object operation
          bool __local__35__ = false;
          global::_VL_Elementa_Core_.Elementa.Core.IElementum_I __local__36__;
          // Sets the label text to ActualSending_In with the flag false. The following GetWidget
          // hands out the element that is later added to the group's child list.
          __local__33__ = __local__33__.SetTextAttributes(ActualSending_In, __local__35__);
          __local__33__ = __local__33__.GetWidget(out __local__36__);
          
          // Call object operation
          var __local__37__ = __p_JEFI28oCimbO2H9IIiiz0q;
          VL.Lib.Mathematics.RectangleAnchor __local__38__ = __v_VNwrbWcHOhMMqIqf4qsA59;
          // The SavedName label sits at Position_In itself with size (0.75, 0.28); unlike the
          // others it has no offset.
          __local__37__ = __local__37__.SetPositionSize(Position_In, __local__2__, __local__38__);
          
          // Call object operation
          bool __local__39__ = false;
          global::_VL_Elementa_Core_.Elementa.Core.IElementum_I __local__40__;
          __local__37__ = __local__37__.SetTextAttributes(SavedName_In, __local__39__);
          __local__37__ = __local__37__.GetWidget(out __local__40__);
          global::Stride.Core.Mathematics.Vector2 __l1__;
          // First spinner offset (1.9, 0). With Position_In (2, 1) it sits at (3.9, 1) with size
          // (0.62, 0.28).
          global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(
                                                               Position_In, 
                                                               __local__3__, out 
                                                               __l1__);
          
          // Call object operation
          var __local__41__ = __p_G9XxSfbipUOPxXK4YlH6oG;
          VL.Lib.Mathematics.RectangleAnchor __local__42__ = __v_UPSJT3er0W5LRuV14HTP1r;
          __local__41__ = __local__41__.SetPositionSize(__l1__, __local__4__, __local__42__);
          // Range for the first spinner: the static minimum 0 and maximum 126. Both are set before
          // SetValue, so the value is applied after the range it is meant to fall into.
          __local__41__ = __local__41__.SetMin(__local__30__);
          int __local__44__ = (int)126;
          __local__41__ = __local__41__.SetMax(__local__44__);
          int __local__45__ = (int)0;
          int __local__46__ = (int)0;
          
          int __local__47__;
          // Reads the start value from SavedValues_In. The second argument is 0 in all three
          // spinner reads, while the third steps 0, 1 and 2. Each spinner therefore takes its own
          // position in the saved spread.
          global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(SavedValues_In, __local__45__, 
                                          __local__46__, out __local__47__);
          bool __local__48__ = false;
          bool __local__49__ = false;
          // Pushes the saved value into the spinner with two false flags. Because this runs on
          // every Update call, the spinner is seeded from SavedValues_In each time, and GetValue
          // below reads back whatever the spinner then holds.
          __local__41__ = __local__41__.SetValue(__local__47__, __local__48__, __local__49__);
          
          global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C __local__50__;
          // GetWidget hands out the spinner's element, added second to the group's child list.
          // GetValue then yields the integer that becomes TrackValues_Out's first entry.
          __local__41__ = __local__41__.GetWidget(out __local__50__);
          
          int __local__51__;
          __local__41__ = __local__41__.GetValue(out __local__51__);
          global::Stride.Core.Mathematics.Vector2 __l2__;
          // Second spinner offset (2.56, 0) with size (0.63, 0.28), between the first spinner at
          // 1.9 and the third at 3.23.
          global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(
                                                               Position_In, 
                                                               __local__5__, out 
                                                               __l2__);
          
          // Call object operation
          var __local__52__ = __p_Gu87zQRrtOzLv2AXm6OWCo;
          VL.Lib.Mathematics.RectangleAnchor __local__53__ = __v_PXLB0pE19zIOmEUMyj0iqp;
          __local__52__ = __local__52__.SetPositionSize(__l2__, __local__6__, __local__53__);
          int __local__54__ = (int)0;
          __local__52__ = __local__52__.SetMin(__local__54__);
          int __local__55__ = (int)126;
          __local__52__ = __local__52__.SetMax(__local__55__);
          int __local__56__ = (int)0;
          int __local__57__ = (int)1;
          
          int __local__58__;
          // Same read as for the first spinner, but with the third argument 1, so this spinner is
          // seeded from the second saved entry.
          global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(SavedValues_In, __local__56__, 
                                          __local__57__, out __local__58__);
          bool __local__59__ = false;
          bool __local__60__ = false;
          __local__52__ = __local__52__.SetValue(__local__58__, __local__59__, __local__60__);
          
          global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C __local__61__;
          __local__52__ = __local__52__.GetWidget(out __local__61__);
          
          int __local__62__;
          __local__52__ = __local__52__.GetValue(out __local__62__);
          global::Stride.Core.Mathematics.Vector2 __l3__;
          // Third spinner offset (3.23, 0), size (0.73, 0.28). With Position_In (0, 0) the five
          // widgets start at x 0, 1.53, 1.9, 2.56 and 3.23.
          global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(
                                                               Position_In, 
                                                               __local__7__, out 
                                                               __l3__);
          
          // Call object operation
          var __local__63__ = __p_MjHpM93b39rQStukqHtY18;
          VL.Lib.Mathematics.RectangleAnchor __local__64__ = __v_LB1DaIkABxtPoENki3pE86;
          __local__63__ = __local__63__.SetPositionSize(__l3__, __local__8__, __local__64__);
          int __local__65__ = (int)0;
          __local__63__ = __local__63__.SetMin(__local__65__);
          int __local__66__ = (int)126;
          __local__63__ = __local__63__.SetMax(__local__66__);
          int __local__67__ = (int)0;
          int __local__68__ = (int)2;
          
          int __local__69__;
          // Third argument 2, so this spinner is seeded from the third saved entry.
          global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(SavedValues_In, __local__67__, 
                                          __local__68__, out __local__69__);
          bool __local__70__ = false;
          bool __local__71__ = false;
          __local__63__ = __local__63__.SetValue(__local__69__, __local__70__, __local__71__);
          
          global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C __local__72__;
          __local__63__ = __local__63__.GetWidget(out __local__72__);
          
          int __local__73__;
          __local__63__ = __local__63__.GetValue(out __local__73__);
          // Gathers the five elements as the common element type in the order they will be
          // grouped: SavedName label, three spinners, then ActualSending label last.
          global::_VL_Elementa_Core_.Elementa.Core.IElementum_I __l4__ = __local__40__;
          global::_VL_Elementa_Core_.Elementa.Core.IElementum_I __l5__ = __local__50__;
          global::_VL_Elementa_Core_.Elementa.Core.IElementum_I __l6__ = __local__61__;
          global::_VL_Elementa_Core_.Elementa.Core.IElementum_I __l7__ = __local__72__;
          // The builder receives the spread stored from the last call, together with the expected
          // count 5. The committed spread is then compared with that same stored spread in the
          // change check below.
          global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __b0__ = 
          global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__pin_group_Input_In_GNUlFmZRFRMLvNcVdZ8SU8, 5);
          __b0__.Add(__l4__);
          __b0__.Add(__l5__);
          __b0__.Add(__l6__);
          __b0__.Add(__l7__);
          __b0__.Add(__local__36__);
          // __l8__ is stored in the pin-group field and compared on the next call. Cons produces
          // __l13__, the spread actually handed to the group.
          global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __l8__ = __b0__.Commit();
          global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __l13__;
          global::_VL_Collections_.Collections.Spread._Operations_.Cons<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(__l8__, out __l13__);
          
          // Call object operation
          var __local__74__ = __p_KEmuDjc2PjjLXm67gDQPWf;
          // Replaces the group's children with the five elements built above. GetElementum then
          // yields the single element returned as Output_Out.
          __local__74__ = __local__74__.SetInput(__l13__);
          global::_VL_Elementa_Core_.Elementa.Core.IElementum_I __local__75__;
          __local__74__ = __local__74__.GetElementum(out __local__75__);
          int __l9__ = __local__51__;
          int __l10__ = __local__62__;
          int __l11__ = __local__73__;
          // Builds the three spinner values in spinner order, again seeded with last call's stored
          // spread. With readings 10, 0 and 126, TrackValues_Out is the spread 10, 0, 126.
          global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<int> __b1__ = 
          global::VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__pin_group_Input_In_R1vRel7X6Y6OOzllY5r0AF, 3);
          __b1__.Add(__l9__);
          __b1__.Add(__l10__);
          __b1__.Add(__l11__);
          global::VL.Lib.Collections.Spread<int> __l12__ = __b1__.Commit();
          global::VL.Lib.Collections.Spread<int> __l14__;
          global::_VL_Collections_.Collections.Spread._Operations_.Cons<int>(__l12__, out __l14__);
          
          // Outputs are assigned before the state branch, so they reflect this call's widgets
          // whether the node then returns this or a copy.
          Output_Out = __local__75__;
          TrackValues_Out = __l14__;
          
          // In an immutable context the instance itself must not change. The node either returns
          // this when every watched value matches, or builds a copy carrying the new values. In a
          // mutable context the else branch writes straight into this.
          if (base.__GetContext__().IsImmutable)
          {
            // Returns this only if every pair matches. The pairs are: InternalRefresh; the
            // ActualSending label position; each of the six child nodes; SavedName_In against its
            // slot; Position, Size, LocalStyleRules, SavedValues and TrackNumber; Hoverable_In
            // against both its slot and Hoverable; the SavedName label element; both committed
            // spreads; the three spinner values; and the Position and Size read at entry against
            // their one-call-back slots. Node and spread pairs use their type's default equality.
            if (
              (  // Change Detection
              // Pin
              InternalRefresh_In
                ==
              // Pin
              InternalRefresh
            )
            && !(
              // Pin
              __l0__
                !=
              // Pin
              __slot_OqgrC6BsZOPOIUdr3K3rAG
            )
            && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(
              // Pin
              __local__33__
                  ,
              // Pin
              __p_I7JBg2LutGhOeSAhj3tm9F
            )
            && !(
              // Pin
              SavedName_In
                !=
              // Pin
              __slot_FH6gRTXrgkROia5fNysPJP
            )
            && !(
              // Pin
              Position_In
                !=
              // Pin
              Position
            )
            && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(
              // Pin
              __local__37__
                  ,
              // Pin
              __p_JEFI28oCimbO2H9IIiiz0q
            )
            && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m>.Default.Equals(
              // Pin
              __local__41__
                  ,
              // Pin
              __p_G9XxSfbipUOPxXK4YlH6oG
            )
            && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m>.Default.Equals(
              // Pin
              __local__52__
                  ,
              // Pin
              __p_Gu87zQRrtOzLv2AXm6OWCo
            )
            && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m>.Default.Equals(
              // Pin
              __local__63__
                  ,
              // Pin
              __p_MjHpM93b39rQStukqHtY18
            )
            && !(
              // Pin
              Size_In
                !=
              // Pin
              Size
            )
            && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(
              // Pin
              LocalStyleRules_In
                  ,
              // Pin
              LocalStyleRules
            )
            && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Int32>>.Default.Equals(
              // Pin
              SavedValues_In
                  ,
              // Pin
              SavedValues
            )
            && 
              // Pin
              TrackNumber_In
                  ==
              // Pin
              TrackNumber
            && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(
              // Pin
              Hoverable_In
                  ,
              // Pin
              __slot_R1AwuURyZehPRAoANMqqKL
            )
            && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(
              // Pin
              Hoverable_In
                  ,
              // Pin
              Hoverable
            )
            && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(
              // Pin
              __local__40__
                  ,
              // Pin
              __slot_PpoCbOh4bKnQEqzjH8Jtkc
            )
            && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(
              // Pin
              __l8__
                  ,
              // Pin
              __pin_group_Input_In_GNUlFmZRFRMLvNcVdZ8SU8
            )
            && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(
              // Pin
              __local__74__
                  ,
              // Pin
              __p_KEmuDjc2PjjLXm67gDQPWf
            )
            && 
              // Pin
              __local__51__
                  ==
              // Pin
              __slot_FR0MCJqwJ0FLKwPRoKQEch
            && 
              // Pin
              __local__62__
                  ==
              // Pin
              __slot_JB93BHGignpQNAGTtUbgbv
            && 
              // Pin
              __local__73__
                  ==
              // Pin
              __slot_QckiMynemBzQc73ZE4bnLE
            && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Int32>>.Default.Equals(
              // Pin
              __l12__
                  ,
              // Pin
              __pin_group_Input_In_R1vRel7X6Y6OOzllY5r0AF
            )
            && !(
              // Pin
              __local__9__
                !=
              // Pin
              __slot_ILENSLpS15EMvsJ1Jb37gL
            )
            && !(
              // Pin
              __local__10__
                !=
              // Pin
              __slot_CoXLkaRwTE0NJW7C88WBaL
            )
            )
            {
              // Nothing watched changed, so callers keep the same instance and everything
              // downstream sees an unchanged value.
              return this;
            }
            else
            {
              // The copy constructor takes every field from this, and the lines after overwrite
              // the ones Update tracks. TXTSizeProp, SmallTGxt and the two setter nodes carry over
              // unchanged.
              var s = new TrackParameters_KcYLy15wCLfPll3SGf1qpO(this);
              s.InternalRefresh = InternalRefresh_In;
              s.__slot_OqgrC6BsZOPOIUdr3K3rAG = __l0__;
              s.__p_I7JBg2LutGhOeSAhj3tm9F = __local__33__;
              s.__slot_FH6gRTXrgkROia5fNysPJP = SavedName_In;
              s.Position = Position_In;
              s.__p_JEFI28oCimbO2H9IIiiz0q = __local__37__;
              s.__p_G9XxSfbipUOPxXK4YlH6oG = __local__41__;
              s.__p_Gu87zQRrtOzLv2AXm6OWCo = __local__52__;
              s.__p_MjHpM93b39rQStukqHtY18 = __local__63__;
              s.Size = Size_In;
              s.LocalStyleRules = LocalStyleRules_In;
              s.SavedValues = SavedValues_In;
              s.TrackNumber = TrackNumber_In;
              // Both the slot and Hoverable get Hoverable_In, matching the two comparisons above.
              s.__slot_R1AwuURyZehPRAoANMqqKL = Hoverable_In;
              s.Hoverable = Hoverable_In;
              s.__slot_PpoCbOh4bKnQEqzjH8Jtkc = __local__40__;
              s.__pin_group_Input_In_GNUlFmZRFRMLvNcVdZ8SU8 = 
                                                    __l8__;
              s.__p_KEmuDjc2PjjLXm67gDQPWf = __local__74__;
              s.__slot_FR0MCJqwJ0FLKwPRoKQEch = __local__51__;
              s.__slot_JB93BHGignpQNAGTtUbgbv = __local__62__;
              s.__slot_QckiMynemBzQc73ZE4bnLE = __local__73__;
              s.__pin_group_Input_In_R1vRel7X6Y6OOzllY5r0AF = 
                                                    __l12__;
              // The copy stores the Position and Size read at entry, not Position_In and Size_In.
              // Trace: stored Position (0, 0), then two calls with (1, 0). The first call stores
              // ILENS (0, 0) and Position (1, 0). The second compares (1, 0) with (0, 0), so it
              // builds another copy, storing ILENS (1, 0). A third identical call finds both equal
              // on this pair.
              s.__slot_ILENSLpS15EMvsJ1Jb37gL = __local__9__;
              s.__slot_CoXLkaRwTE0NJW7C88WBaL = __local__10__;
              return s;
            }
          }
          else
          {
            // Mutable path: the same assignments as the copy branch, applied to this. It then
            // returns this, whether or not anything changed.
            this.InternalRefresh = InternalRefresh_In;
            this.__slot_OqgrC6BsZOPOIUdr3K3rAG = __l0__;
            this.__p_I7JBg2LutGhOeSAhj3tm9F = __local__33__;
            this.__slot_FH6gRTXrgkROia5fNysPJP = SavedName_In;
            this.Position = Position_In;
            this.__p_JEFI28oCimbO2H9IIiiz0q = __local__37__;
            this.__p_G9XxSfbipUOPxXK4YlH6oG = __local__41__;
            this.__p_Gu87zQRrtOzLv2AXm6OWCo = __local__52__;
            this.__p_MjHpM93b39rQStukqHtY18 = __local__63__;
            this.Size = Size_In;
            this.LocalStyleRules = LocalStyleRules_In;
            this.SavedValues = SavedValues_In;
            this.TrackNumber = TrackNumber_In;
            this.__slot_R1AwuURyZehPRAoANMqqKL = Hoverable_In;
            this.Hoverable = Hoverable_In;
            this.__slot_PpoCbOh4bKnQEqzjH8Jtkc = __local__40__;
            this.__pin_group_Input_In_GNUlFmZRFRMLvNcVdZ8SU8 = __l8__;
            this.__p_KEmuDjc2PjjLXm67gDQPWf = __local__74__;
            this.__slot_FR0MCJqwJ0FLKwPRoKQEch = __local__51__;
            this.__slot_JB93BHGignpQNAGTtUbgbv = __local__62__;
            this.__slot_QckiMynemBzQc73ZE4bnLE = __local__73__;
            this.__pin_group_Input_In_R1vRel7X6Y6OOzllY5r0AF = __l12__;
            this.__slot_ILENSLpS15EMvsJ1Jb37gL = __local__9__;
            this.__slot_CoXLkaRwTE0NJW7C88WBaL = __local__10__;
            return this;
          }
        }

        /// <summary>
        /// Releases the eight child nodes held in the __p_ fields. The empty try means the work
        /// sits entirely in the finally block. Each node goes through
        /// ShieldedDisposeForManagedFields, in an order different from the field declarations.
        /// Copies made by the copy constructor hold the same child references, so disposing one
        /// instance affects nodes that its copies still point at.
        /// </summary>
        public void Dispose() {
            try {
            }
            finally {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_I7JBg2LutGhOeSAhj3tm9F);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MjHpM93b39rQStukqHtY18);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Gu87zQRrtOzLv2AXm6OWCo);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G9XxSfbipUOPxXK4YlH6oG);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JEFI28oCimbO2H9IIiiz0q);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KEmuDjc2PjjLXm67gDQPWf);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UjnltPT9SwxOsFnc9UExjA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_R5nPKPd8pbDNRu1k9WCFz2);
            }
        }
        
        /// <summary>
        /// Explicit IDisposable entry point. It makes this node's app host current for the duration
        /// of the using block when none is, then runs the public Dispose. Calling the public
        /// Dispose directly skips that step.
        /// </summary>
        void global::System.IDisposable.Dispose() {
            using (var currentFrame = base.__GetAppHost__().MakeCurrentIfNone()) {    
                this.Dispose();
            }
        }

        #pragma warning disable 67
        /// <summary>
        /// Thread-static marker set by CreateDefault while an instance is being built on the
        /// current thread. A nested CreateDefault on the same thread sees it and reports recursion
        /// instead of building again.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated=true)]
        [global::System.ThreadStatic]
        public static TrackParameters_KcYLy15wCLfPll3SGf1qpO __instanceBeingConstructed__;
        #pragma warning restore 67
    
        /// <summary>
        /// Remembered Hoverable_In from the last Update. It is always written together with
        /// Hoverable, so the two hold the same spread after Update.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15494u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="R1AwuURyZehPRAoANMqqKL"
          , Name="__slot_R1AwuURyZehPRAoANMqqKL"
          , IsAutoGenerated = true
        )]
        public global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __slot_R1AwuURyZehPRAoANMqqKL;
    
        /// <summary>
        /// Value read back from the first spinner on the last Update, compared with the next
        /// reading. The next two fields do the same for the second and third spinners.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15528u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="FR0MCJqwJ0FLKwPRoKQEch"
          , Name="__slot_FR0MCJqwJ0FLKwPRoKQEch"
          , IsAutoGenerated = true
        )]
        public int __slot_FR0MCJqwJ0FLKwPRoKQEch;
    
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15529u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="JB93BHGignpQNAGTtUbgbv"
          , Name="__slot_JB93BHGignpQNAGTtUbgbv"
          , IsAutoGenerated = true
        )]
        public int __slot_JB93BHGignpQNAGTtUbgbv;
    
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15530u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="QckiMynemBzQc73ZE4bnLE"
          , Name="__slot_QckiMynemBzQc73ZE4bnLE"
          , IsAutoGenerated = true
        )]
        public int __slot_QckiMynemBzQc73ZE4bnLE;
    
        /// <summary>
        /// Remembered SavedName_In. It is compared with the next call's input using string
        /// inequality, so equal contents match even when the string objects differ.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15583u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="FH6gRTXrgkROia5fNysPJP"
          , Name="__slot_FH6gRTXrgkROia5fNysPJP"
          , IsAutoGenerated = true
        )]
        public string __slot_FH6gRTXrgkROia5fNysPJP;
    
        /// <summary>
        /// Position as stored before the last Update, one call behind Position; see the trace in
        /// Update's copy branch.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15607u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="ILENSLpS15EMvsJ1Jb37gL"
          , Name="__slot_ILENSLpS15EMvsJ1Jb37gL"
          , IsAutoGenerated = true
        )]
        public global::Stride.Core.Mathematics.Vector2 __slot_ILENSLpS15EMvsJ1Jb37gL;
    
        /// <summary>
        /// Size as stored before the last Update, one call behind Size in the same way.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15618u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="CoXLkaRwTE0NJW7C88WBaL"
          , Name="__slot_CoXLkaRwTE0NJW7C88WBaL"
          , IsAutoGenerated = true
        )]
        public global::Stride.Core.Mathematics.Vector2 __slot_CoXLkaRwTE0NJW7C88WBaL;
    
        /// <summary>
        /// SavedName label's element from the last Update. A differing element alone is enough to
        /// trigger a copy in the immutable path.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15619u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="PpoCbOh4bKnQEqzjH8Jtkc"
          , Name="__slot_PpoCbOh4bKnQEqzjH8Jtkc"
          , IsAutoGenerated = true
        )]
        public global::_VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_PpoCbOh4bKnQEqzjH8Jtkc;
    
        /// <summary>
        /// ActualSending label position from the last Update: Position_In plus (1.53, 0) at that
        /// time.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15701u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="OqgrC6BsZOPOIUdr3K3rAG"
          , Name="__slot_OqgrC6BsZOPOIUdr3K3rAG"
          , IsAutoGenerated = true
        )]
        public global::Stride.Core.Mathematics.Vector2 __slot_OqgrC6BsZOPOIUdr3K3rAG;
        
        /// <summary>
        /// Last Position_In. It anchors all five widgets through the static offsets.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15477u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="AfPoRwNbsmwLTYI7IYrAQR"
          , Name="Position"
          
        )]
        public global::Stride.Core.Mathematics.Vector2  Position;
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15479u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="TdL1BvBb5ujPJH4piy28Dr"
          , Name="Size"
          
        )]
        public global::Stride.Core.Mathematics.Vector2  Size;
        
        /// <summary>
        /// Last LocalStyleRules_In, kept for change detection and exposed through __ReadProperty__
        /// and __With__.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15482u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="Tnw1zzdzsfBLHxF9lSCSC1"
          , Name="LocalStyleRules"
          
        )]
        public global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules;
        
        /// <summary>
        /// Last TrackNumber_In. A different number alone makes the immutable path return a copy.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15490u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="PiDGwiYob1AOJS9yIRnK1i"
          , Name="TrackNumber"
          
        )]
        public int  TrackNumber;
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15498u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="QIVDYaXJD05O3lHa4LNJz0"
          , Name="Hoverable"
          
        )]
        public global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> Hoverable;
        
        /// <summary>
        /// Style rule computed in __Create__ from the first setter (size float 0.15, centred,
        /// bottom aligned). Update never reads or changes it.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15553u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="KDyA9s8duMRLF8hlknhIIB"
          , Name="TXTSizeProp"
          
        )]
        public global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R  TXTSizeProp;
        
        /// <summary>
        /// Last SavedValues_In. The spinners are seeded from the input itself, so this field only
        /// feeds change detection and property access.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15559u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="ABlrvm3kFmxQIYYpeVxOmE"
          , Name="SavedValues"
          
        )]
        public global::VL.Lib.Collections.Spread<int> SavedValues;
    
        /// <summary>
        /// Last InternalRefresh_In. A different flag always produces a copy in the immutable path,
        /// even when nothing else differs.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15581u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="PQUnLwyfM8tM0id4zvemhS"
          , Name="InternalRefresh"
          
        )]
        public bool  InternalRefresh;
        
        /// <summary>
        /// Style rule computed in __Create__ from the second setter (size float 0.13, left aligned,
        /// vertically centred).
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15599u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="FjG4AIWPk06M5ZQYUjiwDo"
          , Name="SmallTGxt"
          
        )]
        public global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R  SmallTGxt;
    
        /// <summary>
        /// ActualSending label node. Update reassigns it from the chain of calls, and Dispose
        /// releases it.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15691u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="I7JBg2LutGhOeSAhj3tm9F"
          , Name="Text"
          , IsManaged = true, IsAutoGenerated = true
        )]
        public global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4  __p_I7JBg2LutGhOeSAhj3tm9F;
    
        /// <summary>
        /// SavedName label node, placed at Position_In with no offset.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15608u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="JEFI28oCimbO2H9IIiiz0q"
          , Name="Text"
          , IsManaged = true, IsAutoGenerated = true
        )]
        public global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4  __p_JEFI28oCimbO2H9IIiiz0q;
    
        /// <summary>
        /// First spinner node, seeded from SavedValues_In index 0, with range 0 to 126.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15620u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="G9XxSfbipUOPxXK4YlH6oG"
          , Name="IntegerUpDown"
          , IsManaged = true, IsAutoGenerated = true
        )]
        public global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m  __p_G9XxSfbipUOPxXK4YlH6oG;
    
        /// <summary>
        /// Second spinner node, seeded from index 1.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15642u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="Gu87zQRrtOzLv2AXm6OWCo"
          , Name="IntegerUpDown"
          , IsManaged = true, IsAutoGenerated = true
        )]
        public global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m  __p_Gu87zQRrtOzLv2AXm6OWCo;
    
        /// <summary>
        /// Third spinner node, seeded from index 2.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15666u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="MjHpM93b39rQStukqHtY18"
          , Name="IntegerUpDown"
          , IsManaged = true, IsAutoGenerated = true
        )]
        public global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m  __p_MjHpM93b39rQStukqHtY18;
    
        /// <summary>
        /// Spread of the five elements committed on the last Update. It is handed back to
        /// GetBuilder and used in the change check.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          IsAutoGenerated = true
        )]
        public global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_GNUlFmZRFRMLvNcVdZ8SU8;
    
        /// <summary>
        /// Group node that receives the five elements and yields Output_Out. It is created in
        /// __Create__ with no children.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15500u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="KEmuDjc2PjjLXm67gDQPWf"
          , Name="Group (Spectral)"
          , IsManaged = true, IsAutoGenerated = true
        )]
        public global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8  __p_KEmuDjc2PjjLXm67gDQPWf;
    
        /// <summary>
        /// Spread of the three spinner values committed on the last Update, reused like the element
        /// spread above.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          IsAutoGenerated = true
        )]
        public global::VL.Lib.Collections.Spread<int> __pin_group_Input_In_R1vRel7X6Y6OOzllY5r0AF;
    
        /// <summary>
        /// Setter node that produced TXTSizeProp. It is kept so Dispose can release it and copies
        /// can carry it.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15539u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="R5nPKPd8pbDNRu1k9WCFz2"
          , Name="TextPropertySetters"
          , IsManaged = true, IsAutoGenerated = true
        )]
        public global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF  __p_R5nPKPd8pbDNRu1k9WCFz2;
    
        /// <summary>
        /// Setter node that produced SmallTGxt, kept for the same reasons.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15585u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="UjnltPT9SwxOsFnc9UExjA"
          , Name="TextPropertySetters"
          , IsManaged = true, IsAutoGenerated = true
        )]
        public global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF  __p_UjnltPT9SwxOsFnc9UExjA;
    
        /// <summary>
        /// (Spread (IComponent))
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15495u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="DQsvjI5RVbkLsre5zmusKO"
          , Name="__slot_DQsvjI5RVbkLsre5zmusKO"
          , IsAutoGenerated = true
        )]
        public static string __slot_DQsvjI5RVbkLsre5zmusKO = "Spread<IComponent>";
    
        /// <summary>
        /// Size of the SavedName label, (0.75, 0.28). The static fields that follow, through the
        /// int minimum, are deserialised once when the type is initialised and shared by every
        /// instance.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15617u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="E1tZz8L2W6pN8Mu03942w8"
          , Name="__slot_E1tZz8L2W6pN8Mu03942w8"
          , IsAutoGenerated = true
        )]
        public static global::Stride.Core.Mathematics.Vector2 __slot_E1tZz8L2W6pN8Mu03942w8
                                                            = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("0.75, 0.28", false, "QmsOHtKvTHCPglLVWMHYLA", "E1tZz8L2W6pN8Mu03942w8");
    
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15636u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="HZnXSmGEz50MUgPLtw21jJ"
          , Name="__slot_HZnXSmGEz50MUgPLtw21jJ"
          , IsAutoGenerated = true
        )]
        public static global::Stride.Core.Mathematics.Vector2 __slot_HZnXSmGEz50MUgPLtw21jJ
                                                            = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("0.62, 0.28", false, "QmsOHtKvTHCPglLVWMHYLA", "HZnXSmGEz50MUgPLtw21jJ");
    
        /// <summary>
        /// Offset of the first spinner from Position_In, (1.9, 0). With Position_In (1, 1) the
        /// spinner sits at (2.9, 1).
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15641u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="RDr63xqx3PONVljnYKjmS0"
          , Name="__slot_RDr63xqx3PONVljnYKjmS0"
          , IsAutoGenerated = true
        )]
        public static global::Stride.Core.Mathematics.Vector2 __slot_RDr63xqx3PONVljnYKjmS0
                                                            = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("1.9, 0", false, "QmsOHtKvTHCPglLVWMHYLA", "RDr63xqx3PONVljnYKjmS0");
    
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15660u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="PYzK8EajfsfPgJ8Pf7BODk"
          , Name="__slot_PYzK8EajfsfPgJ8Pf7BODk"
          , IsAutoGenerated = true
        )]
        public static global::Stride.Core.Mathematics.Vector2 __slot_PYzK8EajfsfPgJ8Pf7BODk
                                                            = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("0.63, 0.28", false, "QmsOHtKvTHCPglLVWMHYLA", "PYzK8EajfsfPgJ8Pf7BODk");
    
        /// <summary>
        /// Offset of the second spinner, (2.56, 0). Its size field above is (0.63, 0.28), so with
        /// the left edge at 2.56 the span ends at 3.19, before the third spinner's offset 3.23.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15665u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="JmsfkIrDjPBN6cVoY6Jn8S"
          , Name="__slot_JmsfkIrDjPBN6cVoY6Jn8S"
          , IsAutoGenerated = true
        )]
        public static global::Stride.Core.Mathematics.Vector2 __slot_JmsfkIrDjPBN6cVoY6Jn8S
                                                            = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("2.56, 0", false, "QmsOHtKvTHCPglLVWMHYLA", "JmsfkIrDjPBN6cVoY6Jn8S");
    
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15684u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="UmU3ZLY7vbBNReOLeFbcdC"
          , Name="__slot_UmU3ZLY7vbBNReOLeFbcdC"
          , IsAutoGenerated = true
        )]
        public static global::Stride.Core.Mathematics.Vector2 __slot_UmU3ZLY7vbBNReOLeFbcdC
                                                            = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("0.73, 0.28", false, "QmsOHtKvTHCPglLVWMHYLA", "UmU3ZLY7vbBNReOLeFbcdC");
    
        /// <summary>
        /// Offset of the third spinner, (3.23, 0); its size is the (0.73, 0.28) field above.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15689u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="B70EXijJdehPrVjI5R4X0D"
          , Name="__slot_B70EXijJdehPrVjI5R4X0D"
          , IsAutoGenerated = true
        )]
        public static global::Stride.Core.Mathematics.Vector2 __slot_B70EXijJdehPrVjI5R4X0D
                                                            = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("3.23, 0", false, "QmsOHtKvTHCPglLVWMHYLA", "B70EXijJdehPrVjI5R4X0D");
    
        /// <summary>
        /// Minimum for the first spinner, 0. The second and third spinners take literal 0 in Update
        /// instead of this field.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15690u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="Dv7ofYkCVIVL3VVm1mybwF"
          , Name="__slot_Dv7ofYkCVIVL3VVm1mybwF"
          , IsAutoGenerated = true
        )]
        public static int __slot_Dv7ofYkCVIVL3VVm1mybwF
                                                            = 0;
    
        /// <summary>
        /// Size of the ActualSending label, (0.29, 0.28).
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15700u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="UnLYcJVGg0oNUB9ULbsZw3"
          , Name="__slot_UnLYcJVGg0oNUB9ULbsZw3"
          , IsAutoGenerated = true
        )]
        public static global::Stride.Core.Mathematics.Vector2 __slot_UnLYcJVGg0oNUB9ULbsZw3
                                                            = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("0.29, 0.28", false, "QmsOHtKvTHCPglLVWMHYLA", "UnLYcJVGg0oNUB9ULbsZw3");
    
        /// <summary>
        /// Offset of the ActualSending label, (1.53, 0). It is added to Position_In to give __l0__,
        /// which is also remembered for change detection.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15704u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="CxQqxPTWXEONJXZ6ZJnize"
          , Name="Input 2"
          , IsAutoGenerated = true
        )]
        public static global::Stride.Core.Mathematics.Vector2 __v_CxQqxPTWXEONJXZ6ZJnize
                                                            = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("1.53, 0", false, "QmsOHtKvTHCPglLVWMHYLA", "CxQqxPTWXEONJXZ6ZJnize");
    
        /// <summary>
        /// Five anchor fields, one per widget, all set to RectangleAnchor's default. Changing one
        /// moves only that widget's reference point.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15695u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="EHReG2dUnC9MRyUZXGGJqD"
          , Name="Anchor"
          , IsAutoGenerated = true
        )]
        public static global::VL.Lib.Mathematics.RectangleAnchor __v_EHReG2dUnC9MRyUZXGGJqD
                                                            = global::_CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
    
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15612u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="VNwrbWcHOhMMqIqf4qsA59"
          , Name="Anchor"
          , IsAutoGenerated = true
        )]
        public static global::VL.Lib.Mathematics.RectangleAnchor __v_VNwrbWcHOhMMqIqf4qsA59
                                                            = global::_CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
    
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15624u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="UPSJT3er0W5LRuV14HTP1r"
          , Name="Anchor"
          , IsAutoGenerated = true
        )]
        public static global::VL.Lib.Mathematics.RectangleAnchor __v_UPSJT3er0W5LRuV14HTP1r
                                                            = global::_CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
    
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15646u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="PXLB0pE19zIOmEUMyj0iqp"
          , Name="Anchor"
          , IsAutoGenerated = true
        )]
        public static global::VL.Lib.Mathematics.RectangleAnchor __v_PXLB0pE19zIOmEUMyj0iqp
                                                            = global::_CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
    
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15670u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="LB1DaIkABxtPoENki3pE86"
          , Name="Anchor"
          , IsAutoGenerated = true
        )]
        public static global::VL.Lib.Mathematics.RectangleAnchor __v_LB1DaIkABxtPoENki3pE86
                                                            = global::_CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
    
        /// <summary>
        /// Selector delegate passed first to the first setter, built as the default delegate of its
        /// type. Each setter has its own selector field.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15541u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="NEkPjjqYmcnQPcRf7sS3mW"
          , Name="Selector"
          , IsAutoGenerated = true
        )]
        public static global::System.Func<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>   __v_NEkPjjqYmcnQPcRf7sS3mW
                                                            = global::_CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
    
        /// <summary>
        /// Font family for the first setter, deserialised from the text Arial.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15543u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="BwMReVr7e4KM4VixziMi8E"
          , Name="FamilyName"
          , IsAutoGenerated = true
        )]
        public static global::VL.Lib.Text.FontList  __v_BwMReVr7e4KM4VixziMi8E
                                                            = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Text.FontList>("Arial", false, "QmsOHtKvTHCPglLVWMHYLA", "BwMReVr7e4KM4VixziMi8E");
    
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15544u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="Atas0VukcoOLyuIPZVuBn6"
          , Name="Style"
          , IsAutoGenerated = true
        )]
        public static global::SkiaSharp.SKTypefaceStyle  __v_Atas0VukcoOLyuIPZVuBn6
                                                            = global::SkiaSharp.SKTypefaceStyle.Normal;
    
        /// <summary>
        /// Text colour for the first setter, (0.8, 0.8, 0.8, 1) in Color4 component order. The
        /// second setter uses the same colour from its own field.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15546u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="R7Olp5bXrtcP30NJzrkscA"
          , Name="Color"
          , IsAutoGenerated = true
        )]
        public static global::Stride.Core.Mathematics.Color4  __v_R7Olp5bXrtcP30NJzrkscA
                                                            = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Color4>("0.8, 0.8, 0.8, 1", false, "QmsOHtKvTHCPglLVWMHYLA", "R7Olp5bXrtcP30NJzrkscA");
    
        /// <summary>
        /// Horizontal alignment Center for the first setter; the second setter uses Left.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15548u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="LGijBCkxBx0QDARBzwKCNz"
          , Name="Horizontal Alignment"
          , IsAutoGenerated = true
        )]
        public static global::SkiaSharp.SKTextAlign  __v_LGijBCkxBx0QDARBzwKCNz
                                                            = global::VL.AppServices.CompilationHelper.Deserialize<global::SkiaSharp.SKTextAlign>("Center", false, "QmsOHtKvTHCPglLVWMHYLA", "LGijBCkxBx0QDARBzwKCNz");
    
        /// <summary>
        /// Vertical alignment Bottom for the first setter; the second setter uses Center.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15549u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="OREZeTTx7hQQZQdWupb7n6"
          , Name="Vertical Alignment"
          , IsAutoGenerated = true
        )]
        public static global::VL.Skia.VerticalTextAlignment  __v_OREZeTTx7hQQZQdWupb7n6
                                                            = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Skia.VerticalTextAlignment>("Bottom", false, "QmsOHtKvTHCPglLVWMHYLA", "OREZeTTx7hQQZQdWupb7n6");
    
        /// <summary>
        /// Padding spread for the first setter, deserialised from XML holding a single item 0.02.
        /// The true flag selects the XML form, unlike the plain text used for the vectors.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15550u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="VYOo5h00r1EOCUsQpSNQvt"
          , Name="Text Padding"
          , IsAutoGenerated = true
        )]
        public static global::VL.Lib.Collections.Spread<float>  __v_VYOo5h00r1EOCUsQpSNQvt
                                                            = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread<float>>(
                                                                  "<DefaultValue xmlns=\"property\">\r\n  <Item xmlns=\"\">0.02</Item>\r\n</DefaultVa" +
                                                                  "lue>", true, "QmsOHtKvTHCPglLVWMHYLA", "VYOo5h00r1EOCUsQpSNQvt");
    
        /// <summary>
        /// Inputs for the second setter, in the same order as the first. Only the size float and
        /// the two alignment fields differ.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15587u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="KEtH1yv3DawOzslySat4PJ"
          , Name="Selector"
          , IsAutoGenerated = true
        )]
        public static global::System.Func<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R>   __v_KEtH1yv3DawOzslySat4PJ
                                                            = global::_CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, __AdaptiveImplementations__QmsOHtKvTHCPglLVWMHYLA>();
    
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15589u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="TElTQCfT8HIQQNbdZ3J892"
          , Name="FamilyName"
          , IsAutoGenerated = true
        )]
        public static global::VL.Lib.Text.FontList  __v_TElTQCfT8HIQQNbdZ3J892
                                                            = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Text.FontList>("Arial", false, "QmsOHtKvTHCPglLVWMHYLA", "TElTQCfT8HIQQNbdZ3J892");
    
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15590u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="P6KgyMVlfsCLOxokOQqS1J"
          , Name="Style"
          , IsAutoGenerated = true
        )]
        public static global::SkiaSharp.SKTypefaceStyle  __v_P6KgyMVlfsCLOxokOQqS1J
                                                            = global::SkiaSharp.SKTypefaceStyle.Normal;
    
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15592u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="FzBueasdHxwOra8m5XPiJG"
          , Name="Color"
          , IsAutoGenerated = true
        )]
        public static global::Stride.Core.Mathematics.Color4  __v_FzBueasdHxwOra8m5XPiJG
                                                            = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Color4>("0.8, 0.8, 0.8, 1", false, "QmsOHtKvTHCPglLVWMHYLA", "FzBueasdHxwOra8m5XPiJG");
    
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15594u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="AytmP95FN8BOe3QCVbtsrf"
          , Name="Horizontal Alignment"
          , IsAutoGenerated = true
        )]
        public static global::SkiaSharp.SKTextAlign  __v_AytmP95FN8BOe3QCVbtsrf
                                                            = global::VL.AppServices.CompilationHelper.Deserialize<global::SkiaSharp.SKTextAlign>("Left", false, "QmsOHtKvTHCPglLVWMHYLA", "AytmP95FN8BOe3QCVbtsrf");
    
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15595u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="IXSvXqQPIO4MOA54zfauZZ"
          , Name="Vertical Alignment"
          , IsAutoGenerated = true
        )]
        public static global::VL.Skia.VerticalTextAlignment  __v_IXSvXqQPIO4MOA54zfauZZ
                                                            = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Skia.VerticalTextAlignment>("Center", false, "QmsOHtKvTHCPglLVWMHYLA", "IXSvXqQPIO4MOA54zfauZZ");
    
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          TracingId = 15596u
          , DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="ByM0TX8QItlMD7j47mcllJ"
          , Name="Text Padding"
          , IsAutoGenerated = true
        )]
        public static global::VL.Lib.Collections.Spread<float>  __v_ByM0TX8QItlMD7j47mcllJ
                                                            = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread<float>>(
                                                                  "<DefaultValue xmlns=\"property\">\r\n  <Item xmlns=\"\">0.02</Item>\r\n</DefaultVa" +
                                                                  "lue>", true, "QmsOHtKvTHCPglLVWMHYLA", "ByM0TX8QItlMD7j47mcllJ");
    
        /// <summary>
        /// Creates an instance
        /// </summary>
        [global::VL.Core.CompilerServices.CreateNew()]
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          DocumentId="QmsOHtKvTHCPglLVWMHYLA"
          , PersistentId="JRchOherzlbMyMtJDI4vFg"
          , Name="Create"
        )]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public static TrackParameters_KcYLy15wCLfPll3SGf1qpO Create(global::VL.Core.NodeContext Node_Context) {
          // Rebinds the context to this type's definition ids before anything is created. Both the
          // constructor and __Create__ then see the same definition context.
          Node_Context = Node_Context.WithDefinitionId("QmsOHtKvTHCPglLVWMHYLA", "KcYLy15wCLfPll3SGf1qpO");
          // The constructor only forwards the context and a new identity to the base; all field
          // setup happens in __Create__.
          var instance = new TrackParameters_KcYLy15wCLfPll3SGf1qpO(Node_Context, NewIdentity());
          // Returns what __Create__ returns, which is the same instance. Unlike CreateDefault,
          // this path does not set the recursion marker.
          return instance.__Create__(Node_Context);
        }
    
        /// <summary>
        /// Creates an instance
        /// </summary>
        [global::VL.Core.CompilerServices.CreateDefault()]
        [global::VL.AppServices.CompilerServices.ElementAttribute(
          Name="CreateDefault"
        )]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public static TrackParameters_KcYLy15wCLfPll3SGf1qpO CreateDefault() {
            
            // If another CreateDefault for this type is already running on this thread, the
            // in-progress instance goes to ReportRecursive instead of starting an endless nested
            // construction.
            if (__instanceBeingConstructed__ != null)
            {
                return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            
            try 
            {
               // Uses the current root context, since CreateDefault receives none, bound to this
               // type's definition ids.
               var Node_Context = NodeContext.CurrentRoot.WithDefinitionId("QmsOHtKvTHCPglLVWMHYLA", "KcYLy15wCLfPll3SGf1qpO");
               // The marker is set before __CreateDefault__ runs, so any nested CreateDefault
               // reached during that call sees it.
               var result = __instanceBeingConstructed__ = new TrackParameters_KcYLy15wCLfPll3SGf1qpO(Node_Context, NewIdentity());
               return result.__CreateDefault__();
            }
            finally
            {
               // Clearing the marker in finally means an exception inside __CreateDefault__ cannot
               // leave the thread permanently reporting recursion.
               __instanceBeingConstructed__ = null;
            }
        }
    
        /// <summary>
        /// Parameterless constructor. It leaves every field at its language default (null
        /// references, zero numbers, false), so __Create__ or __CreateDefault__ must run before
        /// Update.
        /// </summary>
        public TrackParameters_KcYLy15wCLfPll3SGf1qpO() {
        }
    
        /// <summary>
        /// Passes context and identity to the base and sets no fields; Create and CreateDefault
        /// call their initialiser right after.
        /// </summary>
        public TrackParameters_KcYLy15wCLfPll3SGf1qpO(
          global::VL.Core.NodeContext context, 
          uint identity) :
                base(context, identity){
        }
        
        /// <summary>
        /// Copy constructor used by Update and __WITH__ to build the new instance in immutable
        /// mode. Each instance field is assigned from other. Reference-typed fields therefore point
        /// to the same child nodes and spreads until the caller overwrites them, while vectors,
        /// ints and bools are copied by value.
        /// </summary>
        public TrackParameters_KcYLy15wCLfPll3SGf1qpO(TrackParameters_KcYLy15wCLfPll3SGf1qpO other) : base(other) 
        {
            this.__slot_R1AwuURyZehPRAoANMqqKL = other.__slot_R1AwuURyZehPRAoANMqqKL;
            this.__slot_FR0MCJqwJ0FLKwPRoKQEch = other.__slot_FR0MCJqwJ0FLKwPRoKQEch;
            this.__slot_JB93BHGignpQNAGTtUbgbv = other.__slot_JB93BHGignpQNAGTtUbgbv;
            this.__slot_QckiMynemBzQc73ZE4bnLE = other.__slot_QckiMynemBzQc73ZE4bnLE;
            this.__slot_FH6gRTXrgkROia5fNysPJP = other.__slot_FH6gRTXrgkROia5fNysPJP;
            this.__slot_ILENSLpS15EMvsJ1Jb37gL = other.__slot_ILENSLpS15EMvsJ1Jb37gL;
            this.__slot_CoXLkaRwTE0NJW7C88WBaL = other.__slot_CoXLkaRwTE0NJW7C88WBaL;
            this.__slot_PpoCbOh4bKnQEqzjH8Jtkc = other.__slot_PpoCbOh4bKnQEqzjH8Jtkc;
            this.__slot_OqgrC6BsZOPOIUdr3K3rAG = other.__slot_OqgrC6BsZOPOIUdr3K3rAG;
            this.Position                      = other.Position;
            this.Size                          = other.Size;
            this.LocalStyleRules               = other.LocalStyleRules;
            this.TrackNumber                   = other.TrackNumber;
            this.Hoverable                     = other.Hoverable;
            this.TXTSizeProp                   = other.TXTSizeProp;
            this.SavedValues                   = other.SavedValues;
            this.InternalRefresh               = other.InternalRefresh;
            this.SmallTGxt                     = other.SmallTGxt;
            this.__p_I7JBg2LutGhOeSAhj3tm9F     = other.__p_I7JBg2LutGhOeSAhj3tm9F;
            this.__p_JEFI28oCimbO2H9IIiiz0q     = other.__p_JEFI28oCimbO2H9IIiiz0q;
            this.__p_G9XxSfbipUOPxXK4YlH6oG     = other.__p_G9XxSfbipUOPxXK4YlH6oG;
            this.__p_Gu87zQRrtOzLv2AXm6OWCo     = other.__p_Gu87zQRrtOzLv2AXm6OWCo;
            this.__p_MjHpM93b39rQStukqHtY18     = other.__p_MjHpM93b39rQStukqHtY18;
            this.__pin_group_Input_In_GNUlFmZRFRMLvNcVdZ8SU8 = other.__pin_group_Input_In_GNUlFmZRFRMLvNcVdZ8SU8;
            this.__p_KEmuDjc2PjjLXm67gDQPWf     = other.__p_KEmuDjc2PjjLXm67gDQPWf;
            this.__pin_group_Input_In_R1vRel7X6Y6OOzllY5r0AF = other.__pin_group_Input_In_R1vRel7X6Y6OOzllY5r0AF;
            this.__p_R5nPKPd8pbDNRu1k9WCFz2     = other.__p_R5nPKPd8pbDNRu1k9WCFz2;
            this.__p_UjnltPT9SwxOsFnc9UExjA     = other.__p_UjnltPT9SwxOsFnc9UExjA;
        }
        
        /// <summary>
        /// Looks up each instance field's name in values, passing the current field by reference,
        /// and forwards the 28 results positionally to __WITH__. The argument order must match
        /// __WITH__'s parameter order exactly. Keys in values that match none of these names are
        /// never read.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values) {
          return this.__WITH__(
          global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__slot_R1AwuURyZehPRAoANMqqKL", ref this.__slot_R1AwuURyZehPRAoANMqqKL),
          global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Int32>(values, "__slot_FR0MCJqwJ0FLKwPRoKQEch", ref this.__slot_FR0MCJqwJ0FLKwPRoKQEch),
          global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Int32>(values, "__slot_JB93BHGignpQNAGTtUbgbv", ref this.__slot_JB93BHGignpQNAGTtUbgbv),
          global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Int32>(values, "__slot_QckiMynemBzQc73ZE4bnLE", ref this.__slot_QckiMynemBzQc73ZE4bnLE),
          global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.String>(values, "__slot_FH6gRTXrgkROia5fNysPJP", ref this.__slot_FH6gRTXrgkROia5fNysPJP),
          global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Stride.Core.Mathematics.Vector2>(values, "__slot_ILENSLpS15EMvsJ1Jb37gL", ref this.__slot_ILENSLpS15EMvsJ1Jb37gL),
          global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Stride.Core.Mathematics.Vector2>(values, "__slot_CoXLkaRwTE0NJW7C88WBaL", ref this.__slot_CoXLkaRwTE0NJW7C88WBaL),
          global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(values, "__slot_PpoCbOh4bKnQEqzjH8Jtkc", ref this.__slot_PpoCbOh4bKnQEqzjH8Jtkc),
          global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Stride.Core.Mathematics.Vector2>(values, "__slot_OqgrC6BsZOPOIUdr3K3rAG", ref this.__slot_OqgrC6BsZOPOIUdr3K3rAG),
          global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Stride.Core.Mathematics.Vector2>(values, "Position", ref this.Position),
          global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::Stride.Core.Mathematics.Vector2>(values, "Size", ref this.Size),
          global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "LocalStyleRules", ref this.LocalStyleRules),
          global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Int32>(values, "TrackNumber", ref this.TrackNumber),
          global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "Hoverable", ref this.Hoverable),
          global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "TXTSizeProp", ref this.TXTSizeProp),
          global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<int>>(values, "SavedValues", ref this.SavedValues),
          global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Boolean>(values, "InternalRefresh", ref this.InternalRefresh),
          global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "SmallTGxt", ref this.SmallTGxt),
          global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, "__p_I7JBg2LutGhOeSAhj3tm9F", ref this.__p_I7JBg2LutGhOeSAhj3tm9F),
          global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>(values, "__p_JEFI28oCimbO2H9IIiiz0q", ref this.__p_JEFI28oCimbO2H9IIiiz0q),
          global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m>(values, "__p_G9XxSfbipUOPxXK4YlH6oG", ref this.__p_G9XxSfbipUOPxXK4YlH6oG),
          global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m>(values, "__p_Gu87zQRrtOzLv2AXm6OWCo", ref this.__p_Gu87zQRrtOzLv2AXm6OWCo),
          global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m>(values, "__p_MjHpM93b39rQStukqHtY18", ref this.__p_MjHpM93b39rQStukqHtY18),
          global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_GNUlFmZRFRMLvNcVdZ8SU8", ref this.__pin_group_Input_In_GNUlFmZRFRMLvNcVdZ8SU8),
          global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_KEmuDjc2PjjLXm67gDQPWf", ref this.__p_KEmuDjc2PjjLXm67gDQPWf),
          global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<int>>(values, "__pin_group_Input_In_R1vRel7X6Y6OOzllY5r0AF", ref this.__pin_group_Input_In_R1vRel7X6Y6OOzllY5r0AF),
          global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(values, "__p_R5nPKPd8pbDNRu1k9WCFz2", ref this.__p_R5nPKPd8pbDNRu1k9WCFz2),
          global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>(values, "__p_UjnltPT9SwxOsFnc9UExjA", ref this.__p_UjnltPT9SwxOsFnc9UExjA));
        }
        
        /// <summary>
        /// Applies a full set of field values. In immutable mode it returns this when all 28 match
        /// under their type's equality, otherwise a copy with all 28 assigned. In mutable mode it
        /// assigns them to this and returns this.
        /// </summary>
        internal TrackParameters_KcYLy15wCLfPll3SGf1qpO __WITH__(global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __slot_R1AwuURyZehPRAoANMqqKL, int __slot_FR0MCJqwJ0FLKwPRoKQEch, int __slot_JB93BHGignpQNAGTtUbgbv, int __slot_QckiMynemBzQc73ZE4bnLE, string __slot_FH6gRTXrgkROia5fNysPJP, global::Stride.Core.Mathematics.Vector2 __slot_ILENSLpS15EMvsJ1Jb37gL, global::Stride.Core.Mathematics.Vector2 __slot_CoXLkaRwTE0NJW7C88WBaL, global::_VL_Elementa_Core_.Elementa.Core.IElementum_I __slot_PpoCbOh4bKnQEqzjH8Jtkc, global::Stride.Core.Mathematics.Vector2 __slot_OqgrC6BsZOPOIUdr3K3rAG, global::Stride.Core.Mathematics.Vector2 Position, global::Stride.Core.Mathematics.Vector2 Size, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules, int TrackNumber, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> Hoverable, global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TXTSizeProp, global::VL.Lib.Collections.Spread<int> SavedValues, bool InternalRefresh, global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R SmallTGxt, global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_I7JBg2LutGhOeSAhj3tm9F, global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_JEFI28oCimbO2H9IIiiz0q, global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m __p_G9XxSfbipUOPxXK4YlH6oG, global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m __p_Gu87zQRrtOzLv2AXm6OWCo, global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m __p_MjHpM93b39rQStukqHtY18, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_GNUlFmZRFRMLvNcVdZ8SU8, global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_KEmuDjc2PjjLXm67gDQPWf, global::VL.Lib.Collections.Spread<int> __pin_group_Input_In_R1vRel7X6Y6OOzllY5r0AF, global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_R5nPKPd8pbDNRu1k9WCFz2, global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_UjnltPT9SwxOsFnc9UExjA) {
            var c = this;
            // Same mode switch as in Update. Whether this can be modified depends on the context,
            // not on the arguments.
            if (base.__GetContext__().IsImmutable)
            {
              // All 28 comparisons must hold to return this. Unlike Update, this check also covers
              // TXTSizeProp, SmallTGxt and both setter nodes.
              if (
                 global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(
                   // Pin
                   __slot_R1AwuURyZehPRAoANMqqKL
                     ,
                   // Pin
                   this.__slot_R1AwuURyZehPRAoANMqqKL
                 )
              && 
                   // Pin
                   __slot_FR0MCJqwJ0FLKwPRoKQEch
                     ==
                   // Pin
                   this.__slot_FR0MCJqwJ0FLKwPRoKQEch
              && 
                   // Pin
                   __slot_JB93BHGignpQNAGTtUbgbv
                     ==
                   // Pin
                   this.__slot_JB93BHGignpQNAGTtUbgbv
              && 
                   // Pin
                   __slot_QckiMynemBzQc73ZE4bnLE
                     ==
                   // Pin
                   this.__slot_QckiMynemBzQc73ZE4bnLE
              && !(
                   // Pin
                   __slot_FH6gRTXrgkROia5fNysPJP
                     !=
                   // Pin
                   this.__slot_FH6gRTXrgkROia5fNysPJP
                 )
              && !(
                   // Pin
                   __slot_ILENSLpS15EMvsJ1Jb37gL
                     !=
                   // Pin
                   this.__slot_ILENSLpS15EMvsJ1Jb37gL
                 )
              && !(
                   // Pin
                   __slot_CoXLkaRwTE0NJW7C88WBaL
                     !=
                   // Pin
                   this.__slot_CoXLkaRwTE0NJW7C88WBaL
                 )
              && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(
                   // Pin
                   __slot_PpoCbOh4bKnQEqzjH8Jtkc
                     ,
                   // Pin
                   this.__slot_PpoCbOh4bKnQEqzjH8Jtkc
                 )
              && !(
                   // Pin
                   __slot_OqgrC6BsZOPOIUdr3K3rAG
                     !=
                   // Pin
                   this.__slot_OqgrC6BsZOPOIUdr3K3rAG
                 )
              && !(
                   // Pin
                   Position
                     !=
                   // Pin
                   this.Position
                 )
              && !(
                   // Pin
                   Size
                     !=
                   // Pin
                   this.Size
                 )
              && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(
                   // Pin
                   LocalStyleRules
                     ,
                   // Pin
                   this.LocalStyleRules
                 )
              && 
                   // Pin
                   TrackNumber
                     ==
                   // Pin
                   this.TrackNumber
              && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(
                   // Pin
                   Hoverable
                     ,
                   // Pin
                   this.Hoverable
                 )
              && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(
                   // Pin
                   TXTSizeProp
                     ,
                   // Pin
                   this.TXTSizeProp
                 )
              && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(
                   // Pin
                   SavedValues
                     ,
                   // Pin
                   this.SavedValues
                 )
              && 
                   // Pin
                   InternalRefresh
                     ==
                   // Pin
                   this.InternalRefresh
              && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(
                   // Pin
                   SmallTGxt
                     ,
                   // Pin
                   this.SmallTGxt
                 )
              && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(
                   // Pin
                   __p_I7JBg2LutGhOeSAhj3tm9F
                     ,
                   // Pin
                   this.__p_I7JBg2LutGhOeSAhj3tm9F
                 )
              && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(
                   // Pin
                   __p_JEFI28oCimbO2H9IIiiz0q
                     ,
                   // Pin
                   this.__p_JEFI28oCimbO2H9IIiiz0q
                 )
              && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m>.Default.Equals(
                   // Pin
                   __p_G9XxSfbipUOPxXK4YlH6oG
                     ,
                   // Pin
                   this.__p_G9XxSfbipUOPxXK4YlH6oG
                 )
              && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m>.Default.Equals(
                   // Pin
                   __p_Gu87zQRrtOzLv2AXm6OWCo
                     ,
                   // Pin
                   this.__p_Gu87zQRrtOzLv2AXm6OWCo
                 )
              && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m>.Default.Equals(
                   // Pin
                   __p_MjHpM93b39rQStukqHtY18
                     ,
                   // Pin
                   this.__p_MjHpM93b39rQStukqHtY18
                 )
              && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(
                   // Pin
                   __pin_group_Input_In_GNUlFmZRFRMLvNcVdZ8SU8
                     ,
                   // Pin
                   this.__pin_group_Input_In_GNUlFmZRFRMLvNcVdZ8SU8
                 )
              && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(
                   // Pin
                   __p_KEmuDjc2PjjLXm67gDQPWf
                     ,
                   // Pin
                   this.__p_KEmuDjc2PjjLXm67gDQPWf
                 )
              && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(
                   // Pin
                   __pin_group_Input_In_R1vRel7X6Y6OOzllY5r0AF
                     ,
                   // Pin
                   this.__pin_group_Input_In_R1vRel7X6Y6OOzllY5r0AF
                 )
              && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(
                   // Pin
                   __p_R5nPKPd8pbDNRu1k9WCFz2
                     ,
                   // Pin
                   this.__p_R5nPKPd8pbDNRu1k9WCFz2
                 )
              && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(
                   // Pin
                   __p_UjnltPT9SwxOsFnc9UExjA
                     ,
                   // Pin
                   this.__p_UjnltPT9SwxOsFnc9UExjA
                 )
              )
              {
                return this;
              }
              // Copies this, then assigns every field from the arguments. The copy therefore ends
              // up with exactly the argument values, whatever the copy constructor took from this.
              var s = new TrackParameters_KcYLy15wCLfPll3SGf1qpO(this);
                     s.__slot_R1AwuURyZehPRAoANMqqKL = __slot_R1AwuURyZehPRAoANMqqKL;   // Passthrough
                     s.__slot_FR0MCJqwJ0FLKwPRoKQEch = __slot_FR0MCJqwJ0FLKwPRoKQEch;   // Passthrough
                     s.__slot_JB93BHGignpQNAGTtUbgbv = __slot_JB93BHGignpQNAGTtUbgbv;   // Passthrough
                     s.__slot_QckiMynemBzQc73ZE4bnLE = __slot_QckiMynemBzQc73ZE4bnLE;   // Passthrough
                     s.__slot_FH6gRTXrgkROia5fNysPJP = __slot_FH6gRTXrgkROia5fNysPJP;   // Passthrough
                     s.__slot_ILENSLpS15EMvsJ1Jb37gL = __slot_ILENSLpS15EMvsJ1Jb37gL;   // Passthrough
                     s.__slot_CoXLkaRwTE0NJW7C88WBaL = __slot_CoXLkaRwTE0NJW7C88WBaL;   // Passthrough
                     s.__slot_PpoCbOh4bKnQEqzjH8Jtkc = __slot_PpoCbOh4bKnQEqzjH8Jtkc;   // Passthrough
                     s.__slot_OqgrC6BsZOPOIUdr3K3rAG = __slot_OqgrC6BsZOPOIUdr3K3rAG;   // Passthrough
                     s.Position = Position;
                                     s.Size = Size;
                                     s.LocalStyleRules = LocalStyleRules;
                                     s.TrackNumber = TrackNumber;
                                     s.Hoverable = Hoverable;
                                     s.TXTSizeProp = TXTSizeProp;
                                     s.SavedValues = SavedValues;
                                     s.InternalRefresh = InternalRefresh;
                                     s.SmallTGxt = SmallTGxt;
                     s.__p_I7JBg2LutGhOeSAhj3tm9F = __p_I7JBg2LutGhOeSAhj3tm9F;   // Passthrough
                     s.__p_JEFI28oCimbO2H9IIiiz0q = __p_JEFI28oCimbO2H9IIiiz0q;   // Passthrough
                     s.__p_G9XxSfbipUOPxXK4YlH6oG = __p_G9XxSfbipUOPxXK4YlH6oG;   // Passthrough
                     s.__p_Gu87zQRrtOzLv2AXm6OWCo = __p_Gu87zQRrtOzLv2AXm6OWCo;   // Passthrough
                     s.__p_MjHpM93b39rQStukqHtY18 = __p_MjHpM93b39rQStukqHtY18;   // Passthrough
                     s.__pin_group_Input_In_GNUlFmZRFRMLvNcVdZ8SU8 = __pin_group_Input_In_GNUlFmZRFRMLvNcVdZ8SU8;   // Passthrough
                     s.__p_KEmuDjc2PjjLXm67gDQPWf = __p_KEmuDjc2PjjLXm67gDQPWf;   // Passthrough
                     s.__pin_group_Input_In_R1vRel7X6Y6OOzllY5r0AF = __pin_group_Input_In_R1vRel7X6Y6OOzllY5r0AF;   // Passthrough
                     s.__p_R5nPKPd8pbDNRu1k9WCFz2 = __p_R5nPKPd8pbDNRu1k9WCFz2;   // Passthrough
                     s.__p_UjnltPT9SwxOsFnc9UExjA = __p_UjnltPT9SwxOsFnc9UExjA;   // Passthrough
              
              return s;
            }
            else
            {
                     // Mutable path: every field is overwritten in place with the arguments and
                     // this is returned, with no comparison.
                     this.__slot_R1AwuURyZehPRAoANMqqKL = __slot_R1AwuURyZehPRAoANMqqKL;   // Passthrough
                     this.__slot_FR0MCJqwJ0FLKwPRoKQEch = __slot_FR0MCJqwJ0FLKwPRoKQEch;   // Passthrough
                     this.__slot_JB93BHGignpQNAGTtUbgbv = __slot_JB93BHGignpQNAGTtUbgbv;   // Passthrough
                     this.__slot_QckiMynemBzQc73ZE4bnLE = __slot_QckiMynemBzQc73ZE4bnLE;   // Passthrough
                     this.__slot_FH6gRTXrgkROia5fNysPJP = __slot_FH6gRTXrgkROia5fNysPJP;   // Passthrough
                     this.__slot_ILENSLpS15EMvsJ1Jb37gL = __slot_ILENSLpS15EMvsJ1Jb37gL;   // Passthrough
                     this.__slot_CoXLkaRwTE0NJW7C88WBaL = __slot_CoXLkaRwTE0NJW7C88WBaL;   // Passthrough
                     this.__slot_PpoCbOh4bKnQEqzjH8Jtkc = __slot_PpoCbOh4bKnQEqzjH8Jtkc;   // Passthrough
                     this.__slot_OqgrC6BsZOPOIUdr3K3rAG = __slot_OqgrC6BsZOPOIUdr3K3rAG;   // Passthrough
                     this.Position = Position;
                                     this.Size = Size;
                                     this.LocalStyleRules = LocalStyleRules;
                                     this.TrackNumber = TrackNumber;
                                     this.Hoverable = Hoverable;
                                     this.TXTSizeProp = TXTSizeProp;
                                     this.SavedValues = SavedValues;
                                     this.InternalRefresh = InternalRefresh;
                                     this.SmallTGxt = SmallTGxt;
                     this.__p_I7JBg2LutGhOeSAhj3tm9F = __p_I7JBg2LutGhOeSAhj3tm9F;   // Passthrough
                     this.__p_JEFI28oCimbO2H9IIiiz0q = __p_JEFI28oCimbO2H9IIiiz0q;   // Passthrough
                     this.__p_G9XxSfbipUOPxXK4YlH6oG = __p_G9XxSfbipUOPxXK4YlH6oG;   // Passthrough
                     this.__p_Gu87zQRrtOzLv2AXm6OWCo = __p_Gu87zQRrtOzLv2AXm6OWCo;   // Passthrough
                     this.__p_MjHpM93b39rQStukqHtY18 = __p_MjHpM93b39rQStukqHtY18;   // Passthrough
                     this.__pin_group_Input_In_GNUlFmZRFRMLvNcVdZ8SU8 = __pin_group_Input_In_GNUlFmZRFRMLvNcVdZ8SU8;   // Passthrough
                     this.__p_KEmuDjc2PjjLXm67gDQPWf = __p_KEmuDjc2PjjLXm67gDQPWf;   // Passthrough
                     this.__pin_group_Input_In_R1vRel7X6Y6OOzllY5r0AF = __pin_group_Input_In_R1vRel7X6Y6OOzllY5r0AF;   // Passthrough
                     this.__p_R5nPKPd8pbDNRu1k9WCFz2 = __p_R5nPKPd8pbDNRu1k9WCFz2;   // Passthrough
                     this.__p_UjnltPT9SwxOsFnc9UExjA = __p_UjnltPT9SwxOsFnc9UExjA;   // Passthrough
              return this;
            }
        }
        
        /// <summary>
        /// Returns the field whose name equals key, checked one by one in declaration order.
        /// Value-typed fields come back boxed, for example TrackNumber as a boxed int.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
        if (key == "__slot_R1AwuURyZehPRAoANMqqKL")
               return this.__slot_R1AwuURyZehPRAoANMqqKL;
              if (key == "__slot_FR0MCJqwJ0FLKwPRoKQEch")
               return this.__slot_FR0MCJqwJ0FLKwPRoKQEch;
              if (key == "__slot_JB93BHGignpQNAGTtUbgbv")
               return this.__slot_JB93BHGignpQNAGTtUbgbv;
              if (key == "__slot_QckiMynemBzQc73ZE4bnLE")
               return this.__slot_QckiMynemBzQc73ZE4bnLE;
              if (key == "__slot_FH6gRTXrgkROia5fNysPJP")
               return this.__slot_FH6gRTXrgkROia5fNysPJP;
              if (key == "__slot_ILENSLpS15EMvsJ1Jb37gL")
               return this.__slot_ILENSLpS15EMvsJ1Jb37gL;
              if (key == "__slot_CoXLkaRwTE0NJW7C88WBaL")
               return this.__slot_CoXLkaRwTE0NJW7C88WBaL;
              if (key == "__slot_PpoCbOh4bKnQEqzjH8Jtkc")
               return this.__slot_PpoCbOh4bKnQEqzjH8Jtkc;
              if (key == "__slot_OqgrC6BsZOPOIUdr3K3rAG")
               return this.__slot_OqgrC6BsZOPOIUdr3K3rAG;
              if (key == "Position")
               return this.Position;
              if (key == "Size")
               return this.Size;
              if (key == "LocalStyleRules")
               return this.LocalStyleRules;
              if (key == "TrackNumber")
               return this.TrackNumber;
              if (key == "Hoverable")
               return this.Hoverable;
              if (key == "TXTSizeProp")
               return this.TXTSizeProp;
              if (key == "SavedValues")
               return this.SavedValues;
              if (key == "InternalRefresh")
               return this.InternalRefresh;
              if (key == "SmallTGxt")
               return this.SmallTGxt;
              if (key == "__p_I7JBg2LutGhOeSAhj3tm9F")
               return this.__p_I7JBg2LutGhOeSAhj3tm9F;
              if (key == "__p_JEFI28oCimbO2H9IIiiz0q")
               return this.__p_JEFI28oCimbO2H9IIiiz0q;
              if (key == "__p_G9XxSfbipUOPxXK4YlH6oG")
               return this.__p_G9XxSfbipUOPxXK4YlH6oG;
              if (key == "__p_Gu87zQRrtOzLv2AXm6OWCo")
               return this.__p_Gu87zQRrtOzLv2AXm6OWCo;
              if (key == "__p_MjHpM93b39rQStukqHtY18")
               return this.__p_MjHpM93b39rQStukqHtY18;
              if (key == "__pin_group_Input_In_GNUlFmZRFRMLvNcVdZ8SU8")
               return this.__pin_group_Input_In_GNUlFmZRFRMLvNcVdZ8SU8;
              if (key == "__p_KEmuDjc2PjjLXm67gDQPWf")
               return this.__p_KEmuDjc2PjjLXm67gDQPWf;
              if (key == "__pin_group_Input_In_R1vRel7X6Y6OOzllY5r0AF")
               return this.__pin_group_Input_In_R1vRel7X6Y6OOzllY5r0AF;
              if (key == "__p_R5nPKPd8pbDNRu1k9WCFz2")
               return this.__p_R5nPKPd8pbDNRu1k9WCFz2;
              if (key == "__p_UjnltPT9SwxOsFnc9UExjA")
               return this.__p_UjnltPT9SwxOsFnc9UExjA;
              // Any key not listed gets null, including the names of static fields and of the
              // type's public members that are not fields here.
              return null;
        }
    }
}
#pragma warning restore CS0108
