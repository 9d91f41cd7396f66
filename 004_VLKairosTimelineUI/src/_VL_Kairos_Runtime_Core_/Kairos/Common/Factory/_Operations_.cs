/*
 * Static wrappers that each reach the shared Kairos factory through GetKairosFactory and pass one
 * request on to it. The requests are checking or registering types, listing registered types and
 * their names, registering node instances, and reading the instance dictionary. The generic
 * methods first turn a value into its Type, then into an IVLTypeInfo through a newly created
 * default VL factory, because the Kairos factory's type calls take IVLTypeInfo. Instance reads go
 * through a reactive channel holding an immutable dictionary keyed by string. GetInstance,
 * GetInstances and GetInstancesNodeContext read that channel's current value once, while
 * GetInstanceStream returns the channel itself so callers can follow later changes.
 */
using System;
using System.Collections.Generic;

namespace _VL_Kairos_Runtime_Core_.Kairos.Common.Factory
{
    public static class _Operations_
    {
        #region "Kairos utilities

        /// <summary>
        /// The caller supplies the IVLTypeInfo directly, so unlike the generic overload no
        /// reflection factory is created and no value of the type is needed. The answer comes
        /// unchanged from the Kairos factory's IsTypeRegistered_ByFullName.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = @"UGMRoymtuJwOZIPywH1U3x", PersistentId = @"CeiWhrtMJ9TODa5dHdyOPk", Name=@"IsTypeRegisteredInKairos (NonGeneric)")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Name("IsTypeRegisteredInKairos (NonGeneric)")]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)4)]
        public static void IsTypeRegisteredInKairos_NonGeneric(VL.Core.IVLTypeInfo Type_In, out System.Boolean Result_Out)
        {
            _VL_Kairos_Runtime_Core_.Kairos.Common.Factory.KairosFactory._Operations_.GetKairosFactory(out var kairos_factory);
        
            kairos_factory.IsTypeRegistered_ByFullName(Type_In, out bool IsContained);
        
            Result_Out = IsContained;
        }
        
        [VL.AppServices.CompilerServices.Element(DocumentId = @"UGMRoymtuJwOZIPywH1U3x", PersistentId = @"IDqQIP6MFHoLZqokU8VgA0", Name=@"IsTypeRegisteredInKairos")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)4)]
        public static void IsTypeRegisteredInKairos< T > (T T_In, out System.Boolean Result_Out)
        {
                _VL_Kairos_Runtime_Core_.Kairos.Common.Factory.KairosFactory._Operations_.GetKairosFactory(out var kairos_factory);
            
                // The type is obtained by passing the value to TypeOf, so this overload needs an
                // actual value of the type being checked.
                _CoreLibBasics_.Primitive.TypeHelpers._Operations_.TypeOf(T_In, out System.Type Type_Out);
                                                
                // A new default VL factory is created on every call and used only to look up the
                // type info; nothing from it is kept after the method returns.
                var Factory = _System_Reflection_.System.Reflection.IVLFactory._Operations_.CreateDefault_H();
                                                
                // Only the IVLTypeInfo output is needed, because the Kairos factory checks
                // registrations by type info; the first output is discarded.
                _System_Reflection_.System.Reflection.IVLFactory._Operations_.GetTypeInfo(Factory, Type_Out, out var _, out var TypeInfo_Out__);
                                                
                kairos_factory.IsTypeRegistered_ByFullName(TypeInfo_Out__, out bool IsContained);
                                                
                                                
                Result_Out = IsContained;
        }
        
        /// <summary>
        /// Registers the value's type with the Kairos factory, then registers Spread&lt;T&gt; as
        /// well. The spread type is registered on the object returned by the first registration,
        /// not on the factory itself, so the element type must be registered first.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = @"UGMRoymtuJwOZIPywH1U3x", PersistentId = @"TfHMLtp47rIPQ2xZAiZiH8", Name=@"RegisterKairosType")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)4)]
        public static void RegisterKairosType< T > (T T_In)
        {
                _VL_Kairos_Runtime_Core_.Kairos.Common.Factory.KairosFactory._Operations_.GetKairosFactory(out var kairos_factory);
            
                _CoreLibBasics_.Primitive.TypeHelpers._Operations_.TypeOf(T_In, out System.Type Type_Out);
                                                
                var Factory = _System_Reflection_.System.Reflection.IVLFactory._Operations_.CreateDefault_H();
                                                
                _System_Reflection_.System.Reflection.IVLFactory._Operations_.GetTypeInfo(Factory, Type_Out, out var _, out var TypeInfo_Out__);
                                                
                // The returned object is kept because the spread type is registered on it further
                // down.
                var Type = kairos_factory.RegisterType(TypeInfo_Out__);

                // A one-element spread holding T_In is built only so that TypeOf further down can
                // read the type of a Spread<T>; its contents are not used after that.
                var Spread_Builder = VL.Core.Utils.CollectionBuilders.GetBuilder(VL.Lib.Collections.Spread<T>.Empty, 1);

                Spread_Builder.Add(T_In);

                VL.Lib.Collections.Spread<T> Spread = Spread_Builder.Commit();

                // Cons yields another Spread<T>, and that output is the one whose type gets
                // registered.
                _VL_Collections_.Collections.Spread._Operations_.Cons(Spread, out VL.Lib.Collections.Spread<T> Spread_Out);

                _CoreLibBasics_.Primitive.TypeHelpers._Operations_.TypeOf(Spread_Out, out System.Type Type_Out_);
                                                
                // A second default VL factory is created here instead of reusing the earlier one;
                // it only converts the spread's Type into an IVLTypeInfo.
                _System_Reflection_.System.Reflection.IVLFactory._Operations_.GetTypeInfo(_System_Reflection_.System.Reflection.IVLFactory._Operations_.CreateDefault_H(), Type_Out_, out var _, out var TypeInfo_Out__1);
                                                
                Type.RegisterType(TypeInfo_Out__1);
        }
        
        /// <summary>
        /// Returns the HashSet exactly as the Kairos factory hands it out; no new set is built
        /// here.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = @"UGMRoymtuJwOZIPywH1U3x", PersistentId = @"LIne8QKT4ejPCpudWF4kob", Name=@"GetRegisteredTypes")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)4)]
        public static void GetRegisteredTypes(out System.Collections.Generic.HashSet<VL.Core.IVLTypeInfo> Registered_Types_Out)
        {
                _VL_Kairos_Runtime_Core_.Kairos.Common.Factory.KairosFactory._Operations_.GetKairosFactory(out var kairos_factory);
                                                
                kairos_factory.GetRegisteredTypes(out HashSet<VL.Core.IVLTypeInfo> UTypeInfoSet_Out);
                
                
                
                Registered_Types_Out = UTypeInfoSet_Out;
        }
        
        /// <summary>
        /// Produces two parallel spreads with one entry per registered type, so index i in
        /// Full_Name_Out and index i in Name_Out describe the same type. The order follows HashSet
        /// enumeration, which has no defined order. An empty registration set gives two empty
        /// spreads.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = @"UGMRoymtuJwOZIPywH1U3x", PersistentId = @"NXRQcdqSvZQPp606rOJp1f", Name=@"GetRegisteredTypeNames")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)4)]
        public static void GetRegisteredTypeNames(out VL.Lib.Collections.Spread<System.String> Full_Name_Out, out VL.Lib.Collections.Spread<System.String> Name_Out)
        {
                VL.Lib.Collections.Spread<System.String> FullName_Out__ = VL.Lib.Collections.Spread<System.String>.Empty;

                VL.Lib.Collections.Spread<System.String> Name_Out_ = VL.Lib.Collections.Spread<System.String>.Empty;

                _VL_Kairos_Runtime_Core_.Kairos.Common.Factory.KairosFactory._Operations_.GetKairosFactory(out var kairos_factory);
                                                
                kairos_factory.GetRegisteredTypes(out HashSet<VL.Core.IVLTypeInfo> UTypeInfoSet_Out);

                // 16 is only the starting capacity hint for the builder; more entries are still
                // accepted.
                var FullName_Builder = VL.Core.Utils.CollectionBuilders.GetBuilder(FullName_Out__, 16);

                var Name_Builder = VL.Core.Utils.CollectionBuilders.GetBuilder(Name_Out_, 16);

                // The builders are committed in the finally block, so each one is committed even
                // if enumeration throws. The exception still propagates, and the outputs are then
                // never assigned.
                try
                    {
                        // Each type adds one entry to both builders in the same pass, which keeps
                        // the two lists aligned. For example, two registered types give full names
                        // at indices 0 and 1 and short names at the same indices.
                        foreach (VL.Core.IVLTypeInfo UTypeInfo_0 in UTypeInfoSet_Out)
                            {
                                                            System.String FullName_Out = UTypeInfo_0.FullName;
                                    
                                                            System.String Name_Out_0 = UTypeInfo_0.Name;

                                                            FullName_Builder.Add(FullName_Out);

                                                            Name_Builder.Add(Name_Out_0);
                                                        }

                    }
                finally
                    {
                         FullName_Out__ = FullName_Builder.Commit();

                         Name_Out_ = Name_Builder.Commit();
                    }


                Full_Name_Out = FullName_Out__;

                Name_Out = Name_Out_;
        }
        #endregion

        #region "Kairos registration API

        /// <summary>
        /// Hands the node to the Kairos factory and passes back the Subscription_R it returns,
        /// unchanged, as the handle for this registration.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = @"UGMRoymtuJwOZIPywH1U3x", PersistentId = @"NuzmLZoxq53MYe6Zw6OYKk", Name=@"RegisterInstance")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)4)]
        public static void RegisterInstance(_VL_Kairos_Runtime_Core_.Kairos.Common.IKairosNode_I Node_In, out _VL_Kairos_Runtime_Core_.Kairos.Utils.Subscription_R Subscription_Out)
        {
                _VL_Kairos_Runtime_Core_.Kairos.Common.Factory.KairosFactory._Operations_.GetKairosFactory(out var kairos_factory);
                                                
                kairos_factory.RegisterInstance(Node_In, out var Subscription_Out__);
                
                

                Subscription_Out = Subscription_Out__;
        }
        #endregion

        #region "IKairosNode manipulation

        /// <summary>
        /// Returns the dictionary held by the instance channel at the moment of the call. Later
        /// changes to the channel do not reach a caller that keeps this value; GetInstanceStream is
        /// the way to follow them.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = @"UGMRoymtuJwOZIPywH1U3x", PersistentId = @"OVhzmuDkDUROqfFvYM6Ae2", Name=@"GetInstances")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)4)]
        public static void GetInstances(out System.Collections.Immutable.ImmutableDictionary<System.String, _VL_Kairos_Runtime_Core_.Kairos.Common.IKairosNode_I> Output_Out)
        {
                _VL_Kairos_Runtime_Core_.Kairos.Common.Factory.KairosFactory._Operations_.GetKairosFactory(out var kairos_factory);

                kairos_factory.GetInstanceStream(out VL.Lib.Reactive.IChannel<System.Collections.Immutable.ImmutableDictionary<System.String, _VL_Kairos_Runtime_Core_.Kairos.Common.IKairosNode_I>> Output_Out__);

                // Value outputs both the channel and its current value; only the value is used.
                _VL_Reactive_.Reactive.Channel._Operations_.Value<System.Collections.Immutable.ImmutableDictionary<System.String, _VL_Kairos_Runtime_Core_.Kairos.Common.IKairosNode_I>>(Output_Out__, out var Channel_Out, out var Value_Out);
                
                
                
                
                Output_Out = Value_Out;
        }
        
        /// <summary>
        /// Builds four parallel spreads from the current instance dictionary. Index i in each
        /// spread refers to the same node: the node, its NodeContext, that context's path, and the
        /// top id of that path. Dictionary keys are not output.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = @"UGMRoymtuJwOZIPywH1U3x", PersistentId = @"KooxziKUKx7LfHqtLgn5ps", Name=@"GetInstancesNodeContext")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)4)]
        public static void GetInstancesNodeContext(out VL.Lib.Collections.Spread<_VL_Kairos_Runtime_Core_.Kairos.Common.IKairosNode_I> Instances_Out, out VL.Lib.Collections.Spread<VL.Core.NodeContext> Node_Context_Out, out VL.Lib.Collections.Spread<VL.Core.NodePath> Path_Out, out VL.Lib.Collections.Spread<VL.Core.UniqueId> ID_Out)
        {
                VL.Lib.Collections.Spread<_VL_Kairos_Runtime_Core_.Kairos.Common.IKairosNode_I> Instances_Out_ = VL.Lib.Collections.Spread<_VL_Kairos_Runtime_Core_.Kairos.Common.IKairosNode_I>.Empty;

                VL.Lib.Collections.Spread<VL.Core.NodeContext> NodeContext_Out__ = VL.Lib.Collections.Spread<VL.Core.NodeContext>.Empty;

                VL.Lib.Collections.Spread<VL.Core.NodePath> NodePath_Out__ = VL.Lib.Collections.Spread<VL.Core.NodePath>.Empty;

                VL.Lib.Collections.Spread<VL.Core.UniqueId> UniqueId_Out__ = VL.Lib.Collections.Spread<VL.Core.UniqueId>.Empty;

                // Reads one snapshot through GetInstances, so all four spreads come from the same
                // dictionary state.
                GetInstances(out System.Collections.Immutable.ImmutableDictionary<System.String, _VL_Kairos_Runtime_Core_.Kairos.Common.IKairosNode_I> Output_Out);
                
                var Instances_Builder = VL.Core.Utils.CollectionBuilders.GetBuilder(Instances_Out_, 16);

                var NodeContext_Builder = VL.Core.Utils.CollectionBuilders.GetBuilder(NodeContext_Out__, 16);

                var NodePath_Builder = VL.Core.Utils.CollectionBuilders.GetBuilder(NodePath_Out__, 16);

                var UniqueId_Builder = VL.Core.Utils.CollectionBuilders.GetBuilder(UniqueId_Out__, 16);

                try
                    {
                        // Enumerates the immutable dictionary's values, so the output order
                        // follows that dictionary's enumeration order, not registration order.
                        foreach (_VL_Kairos_Runtime_Core_.Kairos.Common.IKairosNode_I Value_Out__ in Output_Out.Values)
                            {

                                                            // The node added to Instances_Out is the one
                                                            // returned by GetNodeContext, not the dictionary
                                                            // value itself.
                                                            _VL_Kairos_Runtime_Core_.Kairos.Common.IKairosNode_I Node_Out = Value_Out__.GetNodeContext(out VL.Core.NodeContext Context_Out);

                                                            _System_Reflection_.System.Reflection.NodeContext._Operations_.Path(Context_Out, out VL.Core.NodePath NodePath_Out);

                                                            // Stack splits the path into an immutable stack of
                                                            // UniqueIds; only that stack is used, and the other
                                                            // path output is ignored.
                                                            _System_Reflection_.System.Reflection.NodePath._Operations_.Stack(NodePath_Out, out VL.Core.NodePath Path_Out_, out System.Collections.Immutable.ImmutableStack<VL.Core.UniqueId> ID_Out__);

                                                            // Peek takes the id at the top of the stack.
                                                            // ImmutableStack.Peek throws on an empty stack,
                                                            // which would end the loop; the finally block then
                                                            // still commits whatever was added before that.
                                                            VL.Core.UniqueId ID_Out__0 = ID_Out__.Peek();

                                                            Instances_Builder.Add(Node_Out);

                                                            NodeContext_Builder.Add(Context_Out);

                                                            NodePath_Builder.Add(NodePath_Out);

                                                            UniqueId_Builder.Add(ID_Out__0);
                                                        }

                    }
                finally
                    {
                            Instances_Out_ = Instances_Builder.Commit();

                            NodeContext_Out__ = NodeContext_Builder.Commit();

                            NodePath_Out__ = NodePath_Builder.Commit();

                            UniqueId_Out__ = UniqueId_Builder.Commit();
                    }


                Instances_Out = Instances_Out_;

                Node_Context_Out = NodeContext_Out__;

                Path_Out = NodePath_Out__;

                ID_Out = UniqueId_Out__;
        }
        
        /// <summary>
        /// Looks up one instance by key in the current snapshot of the instance channel. When the
        /// key is absent, Found_Out is false and Value_Out is the default for the interface type,
        /// which is null. For example, a key that was never registered gives (null, false).
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = @"UGMRoymtuJwOZIPywH1U3x", PersistentId = @"JndgQMwnIopMKCrfOwbrzC", Name=@"GetInstance")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)4)]
        public static void GetInstance(System.String Key_In, out _VL_Kairos_Runtime_Core_.Kairos.Common.IKairosNode_I Value_Out, out System.Boolean Found_Out)
        {
                _VL_Kairos_Runtime_Core_.Kairos.Common.Factory.KairosFactory._Operations_.GetKairosFactory(out var kairos_factory);

                kairos_factory.GetInstanceStream(out VL.Lib.Reactive.IChannel<System.Collections.Immutable.ImmutableDictionary<System.String, _VL_Kairos_Runtime_Core_.Kairos.Common.IKairosNode_I>> Output_Out__);

                _VL_Reactive_.Reactive.Channel._Operations_.Value<System.Collections.Immutable.ImmutableDictionary<System.String, _VL_Kairos_Runtime_Core_.Kairos.Common.IKairosNode_I>>(Output_Out__, out var Channel_Out, out var Value_Out__);
                
                
                

                // TryGetValue is used so that a missing key gives false instead of throwing.
                bool Found = Value_Out__.TryGetValue(Key_In, out _VL_Kairos_Runtime_Core_.Kairos.Common.IKairosNode_I Value_Out__0);
                                                
                
                
                
                
                
                Value_Out = Value_Out__0;

                Found_Out = Found;
        }
        
        /// <summary>
        /// Returns the instance channel itself, not a snapshot of it, so holders can read or
        /// observe values published after this call.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = @"UGMRoymtuJwOZIPywH1U3x", PersistentId = @"S2RgGXcnfO9Mc8fzQXSpo2", Name=@"GetInstanceStream")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)4)]
        public static void GetInstanceStream(out VL.Lib.Reactive.IChannel<System.Collections.Immutable.ImmutableDictionary<System.String, _VL_Kairos_Runtime_Core_.Kairos.Common.IKairosNode_I>> Output_Out)
        {
                _VL_Kairos_Runtime_Core_.Kairos.Common.Factory.KairosFactory._Operations_.GetKairosFactory(out var kairos_factory);
                                                
                kairos_factory.GetInstanceStream(out VL.Lib.Reactive.IChannel<System.Collections.Immutable.ImmutableDictionary<System.String, _VL_Kairos_Runtime_Core_.Kairos.Common.IKairosNode_I>> Output_Out__);
                
                
                
                
                

                Output_Out = Output_Out__;
        }
        #endregion
    }
}
