/*
 * Static helpers for type lookup, instance creation, node and pin access, channel setup, and
 * conversion between single values and float spreads. Most type helpers follow the same path. They
 * resolve a System.Type by name or from a value through a default IVLFactory, turn it into an
 * IVLTypeInfo, and then read its FullName or Name, read its default value, or create an instance.
 * CreateInstanceByTypeName and CreateInstanceByTypeNameT both build a spread of argument type
 * infos and hand it to CreateInstanceByTypeName_NonGeneric. The only shared state is the public
 * static fields at the end: a fallback name, index search bounds, two node contexts and a throw
 * switch. Each call reads them, and none of the shown methods write them.
 */
namespace _VL_Kairos_Runtime_Core_.Kairos.Utils
{
    public static class _Operations_
    {
        /// <summary>
        /// Returns the FullName of the type found for the given name. When the lookup yields no
        /// type, it returns the fallback held in the VWl9 slot, "Float32 [Primitive]". Callers
        /// therefore always get a non-empty name, and an unknown or misspelled input becomes the
        /// fallback rather than an error.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="G8BE5t0i7OnNX0jMALYcOD", DocumentId="UGMRoymtuJwOZIPywH1U3x", Name="EnsureValidTypeFullName")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void EnsureValidTypeFullName(string Type_Full_Name_In, out string Type_FullName_Out)
        {
            string fallbackName = __slot_VWl9y80T022OgnIfyIW37l;
            VL.Core.IVLFactory factory;
            System.Type type;
            // Only the resolved Type is used from this lookup; the factory output is ignored.
            _System_Reflection_.System.Reflection.IVLFactory._Operations_.GetTypeByName(_System_Reflection_.System.Reflection.IVLFactory._Operations_.CreateDefault_H(), Type_Full_Name_In, out factory, out type);
            bool isAssigned;
            bool isNotAssigned;
            // The IsAssigned branch means GetTypeInfo and its FullName are only reached when the
            // name resolved to a type.
            _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(type, out isAssigned, out isNotAssigned);
            string fullName;
            if (isAssigned)
            {
                VL.Core.IVLFactory typeInfoFactory;
                VL.Core.IVLTypeInfo typeInfo;
                _System_Reflection_.System.Reflection.IVLFactory._Operations_.GetTypeInfo(_System_Reflection_.System.Reflection.IVLFactory._Operations_.CreateDefault_H(), type, out typeInfoFactory, out typeInfo);
                fullName = typeInfo.FullName;
            }
            else
            {
                fullName = fallbackName;
            }
            Type_FullName_Out = fullName;
        }
        /// <summary>
        /// Gets a type through TypeOf&lt;T&gt; for the value and returns its type info's FullName.
        /// Unlike the object-based variants below, this type goes straight into GetTypeInfo with no
        /// IsAssigned branch and no empty-string result.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="NVa2IdarEfMPHkFDNjenId", DocumentId="UGMRoymtuJwOZIPywH1U3x", Name="GetTypeFullNameFromT")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void GetTypeFullNameFromT<T>(T Input_In, out string Full_Name_Out)
        {
            System.Type type;
            _CoreLibBasics_.Primitive.TypeHelpers._Operations_.TypeOf<T>(Input_In, out type);
            VL.Core.IVLFactory factory;
            VL.Core.IVLTypeInfo typeInfo;
            _System_Reflection_.System.Reflection.IVLFactory._Operations_.GetTypeInfo(_System_Reflection_.System.Reflection.IVLFactory._Operations_.CreateDefault_H(), type, out factory, out typeInfo);
            string fullName = typeInfo.FullName;
            Full_Name_Out = fullName;
        }
        /// <summary>
        /// Finds the smallest non-negative int that no item maps to through the key selector. It
        /// tries candidates 0, 1, 2 and so on, up to but not including the NZ0Z slot bound (2022).
        /// Example: keys {0, 1, 3} mark 0 as taken and 1 as taken, then find 2 free, so the result
        /// is 2. An empty sequence gives 0. The sequence is enumerated again for every candidate,
        /// so it must be re-enumerable, and the cost grows with candidates times items.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="FoqxYxxpHUmLi0UQdbfime", DocumentId="UGMRoymtuJwOZIPywH1U3x", Name="GetNewUniqueIndex")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void GetNewUniqueIndex<T, T2>(System.Func<T, int> Key_Selector_In, T2 Input_Sequence_In, out int Output_Out) where T2 : System.Collections.Generic.IEnumerable<T>
        {
            // If the bound is zero or negative, the loop never runs and the result stays at the
            // OtrA slot's start value of 0.
            int maxCount = __slot_NZ0ZsMCa3x6Pjmm2tio7rj;
            int result = __slot_OtrAYZE51VCMHY3TKYDB1O;
            for (int candidate = 0; candidate < maxCount; candidate = candidate + 1)
            {
                int index = candidate;
                bool isTaken = false;
                bool isFree;
                // A fresh enumerator is taken for each candidate, and the using block disposes it
                // even when the inner break leaves the scan early.
                using (System.Collections.Generic.IEnumerator<T> enumerator = Input_Sequence_In.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        T item = enumerator.Current;
                        int key;
                        // The key selector runs on each item for each candidate tried, so it has
                        // to return the same key every time for the search to be consistent.
                        _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.Invoke<T, int>(Key_Selector_In, item, out key);
                        bool isEqual;
                        _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(index, key, out isEqual);
                        if (isEqual)
                        {
                            // One matching key marks the candidate as taken, and the break skips
                            // the remaining items.
                            isTaken = isEqual;
                            break;
                        }
                    }
                }
                _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(isTaken, out isFree);
                // The result is assigned before the free test. If every candidate below the bound
                // is taken, the loop ends with result = 2021, the last candidate tried.
                result = index;
                if (isFree)
                {
                    break;
                }
            }
            Output_Out = result;
        }
        /// <summary>
        /// Returns the UniqueId on top of the id stack of the context's node path.
        /// ImmutableStack.Peek throws InvalidOperationException on an empty stack, so the context
        /// must carry a non-empty path.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="QaBaS4EMZfGMAfZfIXxJ4D", DocumentId="UGMRoymtuJwOZIPywH1U3x", Name="GetNodeID")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void GetNodeID(VL.Core.NodeContext Node_Context_In, out VL.Core.UniqueId ID_Out)
        {
            VL.Core.NodePath path;
            _System_Reflection_.System.Reflection.NodeContext._Operations_.Path(Node_Context_In, out path);
            VL.Core.NodePath samePath;
            System.Collections.Immutable.ImmutableStack<VL.Core.UniqueId> stack;
            // Stack also hands back the path as samePath, which this method does not need.
            _System_Reflection_.System.Reflection.NodePath._Operations_.Stack(path, out samePath, out stack);
            VL.Core.UniqueId id = stack.Peek();
            ID_Out = id;
        }
        /// <summary>
        /// Boxes the value and reads the type from the boxed object instead of from T, then returns
        /// that type info's FullName. When IsAssigned reports no type, the result is an empty
        /// string.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="OJ9V3tjFYiLO3hKFYli574", DocumentId="UGMRoymtuJwOZIPywH1U3x", Name="GetTypeFullNameFromTAsObject")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void GetTypeFullNameFromTAsObject<T>(T Input_In, out string Full_Name_Out)
        {
            object boxed;
            _CoreLibBasics_.Primitive.Object._Operations_.AsObject<T>(Input_In, out boxed);
            System.Type type;
            _CoreLibBasics_.Primitive.Object._Operations_.GetType(boxed, out type);
            bool isAssigned;
            bool isNotAssigned;
            _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(type, out isAssigned, out isNotAssigned);
            string fullName;
            if (isAssigned)
            {
                VL.Core.IVLFactory factory;
                VL.Core.IVLTypeInfo typeInfo;
                _System_Reflection_.System.Reflection.IVLFactory._Operations_.GetTypeInfo(_System_Reflection_.System.Reflection.IVLFactory._Operations_.CreateDefault_H(), type, out factory, out typeInfo);
                fullName = typeInfo.FullName;
            }
            else
            {
                fullName = "";
            }
            Full_Name_Out = fullName;
        }
        /// <summary>
        /// Writes Value_In into the pin named Pin_Name_In through the current session solution. The
        /// target is located by the id stack of the context's node path, the whole stack rather
        /// than the single top id that GetNodeID returns. The change is then confirmed with the
        /// given update kind, whose default is DontCompile.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="EEDhFt1GMLuPavVjOvcLUO", DocumentId="UGMRoymtuJwOZIPywH1U3x", Name="SetPinValue")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void SetPinValue(VL.Core.NodeContext Node_Context_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("name", false)] string Pin_Name_In, object Value_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("DontCompile", false)] VL.Model.SolutionUpdateKind Solution_Update_Kind_In)
        {
            // The solution is fetched from the session at call time, not cached between calls.
            VL.Lang.PublicAPI.ISolution solution = VL.Lang.PublicAPI.SessionNodes.CurrentSolution;
            VL.Core.NodePath path;
            _System_Reflection_.System.Reflection.NodeContext._Operations_.Path(Node_Context_In, out path);
            VL.Core.NodePath samePath;
            System.Collections.Immutable.ImmutableStack<VL.Core.UniqueId> stack;
            _System_Reflection_.System.Reflection.NodePath._Operations_.Stack(path, out samePath, out stack);
            VL.Lang.PublicAPI.ISolution updatedSolution;
            _PublicAPI_.VL.ISolution._Operations_.SetPinValue_OrFurtherOutwards(solution, stack, Pin_Name_In, Value_In, out updatedSolution);
            VL.Lang.PublicAPI.ISolution confirmedSolution;
            // Confirm is applied to the updated solution rather than the original one. The
            // confirmed solution is not returned or used further.
            _PublicAPI_.VL.ISolution._Operations_.Confirm(updatedSolution, Solution_Update_Kind_In, out confirmedSolution);
        }
        /// <summary>
        /// Hands any value to TryDispose_Instance. The flag that reports whether disposal happened
        /// is dropped, so callers cannot tell a disposed value from one that was left alone.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="AfqF7PuZamxLZMdJD24rFR", DocumentId="UGMRoymtuJwOZIPywH1U3x", Name="TryDispose (Generic)")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.NameAttribute("TryDispose (Generic)")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void TryDispose_Generic<T>(T Input_In)
        {
            bool disposed;
            _CoreLibBasics_.Primitive.IDisposable._Operations_.TryDispose_Instance(Input_In, out disposed);
        }
        /// <summary>
        /// Creates an instance of the type named by Generic_Type_Name_In, closed over the types
        /// named in Argument_Type_Name_In in the same order. Each argument name becomes an
        /// IVLTypeInfo in a spread, and the spread goes to CreateInstanceByTypeName_NonGeneric.
        /// With a one-item name spread, the result is the same as calling CreateInstanceByTypeNameT
        /// with that one type info, apart from the final cast.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="MXZAs3CwVuJQGdrnbmBthi", DocumentId="UGMRoymtuJwOZIPywH1U3x", Name="CreateInstanceByTypeName")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateInstanceByTypeName([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("TimelineTrack", false)] string Generic_Type_Name_In, VL.Lib.Collections.Spread<string> Argument_Type_Name_In, out object Output_Out)
        {
            // The builder collects the argument type infos in the order of the names; 16 is the
            // capacity value passed to GetBuilder.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<VL.Core.IVLTypeInfo> builder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Core.IVLTypeInfo>(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Core.IVLTypeInfo>(), 16);
            VL.Lib.Collections.Spread<VL.Core.IVLTypeInfo> argumentTypes;
            System.Collections.Generic.IReadOnlyList<VL.Core.IVLTypeInfo> argumentTypeList;
            object instance;
            try
            {
                System.ReadOnlySpan<string> typeNames = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(Argument_Type_Name_In);
                for (int i = 0; i < typeNames.Length; i = i + 1)
                {
                    string typeName = typeNames[i];
                    VL.Core.IVLFactory factory;
                    System.Type type;
                    // The lookup result goes to GetTypeInfo without an IsAssigned check, so each
                    // argument name is expected to resolve to a type.
                    _System_Reflection_.System.Reflection.IVLFactory._Operations_.GetTypeByName(_System_Reflection_.System.Reflection.IVLFactory._Operations_.CreateDefault_H(), typeName, out factory, out type);
                    VL.Core.IVLFactory typeInfoFactory;
                    VL.Core.IVLTypeInfo typeInfo;
                    _System_Reflection_.System.Reflection.IVLFactory._Operations_.GetTypeInfo(_System_Reflection_.System.Reflection.IVLFactory._Operations_.CreateDefault_H(), type, out typeInfoFactory, out typeInfo);
                    builder.Add(typeInfo);
                }
            }
            finally
            {
                // Committing in finally closes the builder even when a lookup throws. The
                // exception still propagates, and the creation call below is then skipped.
                argumentTypes = builder.Commit();
            }
            argumentTypeList = argumentTypes;
            CreateInstanceByTypeName_NonGeneric(Generic_Type_Name_In, argumentTypeList, out instance);
            Output_Out = instance;
        }
        /// <summary>
        /// Single-argument typed form. It wraps one IVLTypeInfo in a spread, creates the closed
        /// generic instance through the non-generic helper, and casts it to T with HardCast, so T
        /// has to fit the created object.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="FnLXil6b7mDNautGdEBjs0", DocumentId="UGMRoymtuJwOZIPywH1U3x", Name="CreateInstanceByTypeNameT")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateInstanceByTypeNameT<T>([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("TimelineTrack", false)] string Generic_Type_Name_In, VL.Core.IVLTypeInfo Argument_Type_In, out T Output_Out)
        {
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<VL.Core.IVLTypeInfo> builder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Core.IVLTypeInfo>(default(VL.Lib.Collections.Spread<VL.Core.IVLTypeInfo>), 1);
            builder.Add(Argument_Type_In);
            VL.Lib.Collections.Spread<VL.Core.IVLTypeInfo> argumentTypes;
            _VL_Collections_.Collections.Spread._Operations_.Cons<VL.Core.IVLTypeInfo>(builder.Commit(), out argumentTypes);
            System.Collections.Generic.IReadOnlyList<VL.Core.IVLTypeInfo> argumentTypeList = argumentTypes;
            object instance;
            // The same helper serves the name-based variant, so both variants share one lookup and
            // creation path.
            CreateInstanceByTypeName_NonGeneric(Generic_Type_Name_In, argumentTypeList, out instance);
            T result;
            _CoreLibBasics_.Primitive.Object._Operations_.HardCast<T>(instance, out result);
            Output_Out = result;
        }
        /// <summary>
        /// Resolves a type by name and creates it directly, with no generic arguments, then casts
        /// the result to T with HardCast. The static context field SvUw is passed to CreateInstance
        /// on every call, so every instance made here receives the same NodeContext.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="VbluC5z4yjwLjrUfBwKuXM", DocumentId="UGMRoymtuJwOZIPywH1U3x", Name="CreateNonGenericInstanceByTypeName")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateNonGenericInstanceByTypeName<T>([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("TimelineTrack", false)] string Generic_Type_Name_In, out T Output_Out)
        {
            VL.Core.IVLFactory factory;
            System.Type type;
            _System_Reflection_.System.Reflection.IVLFactory._Operations_.GetTypeByName(_System_Reflection_.System.Reflection.IVLFactory._Operations_.CreateDefault_H(), Generic_Type_Name_In, out factory, out type);
            VL.Core.IVLFactory typeInfoFactory;
            VL.Core.IVLTypeInfo typeInfo;
            _System_Reflection_.System.Reflection.IVLFactory._Operations_.GetTypeInfo(_System_Reflection_.System.Reflection.IVLFactory._Operations_.CreateDefault_H(), type, out typeInfoFactory, out typeInfo);
            VL.Core.NodeContext context = __v_SvUwZTnpxnKOWyfGaJbrle;
            T result;
            _CoreLibBasics_.Primitive.Object._Operations_.HardCast<T>(typeInfo.CreateInstance(context), out result);
            Output_Out = result;
        }
        /// <summary>
        /// Common end point for both generic creation helpers. It resolves the open type by name,
        /// closes it with MakeGenericVLTypeInfo using Argument_Types_In as the type arguments in
        /// list order, and creates an instance. The instance receives the static MwKz context, a
        /// field separate from the one used by CreateNonGenericInstanceByTypeName.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="AUY1Hq3I9VSLcWqIrwyK5M", DocumentId="UGMRoymtuJwOZIPywH1U3x", Name="CreateInstanceByTypeName (NonGeneric)")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.NameAttribute("CreateInstanceByTypeName (NonGeneric)")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void CreateInstanceByTypeName_NonGeneric([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("TimelineTrack", false)] string Generic_Type_Name_In, System.Collections.Generic.IReadOnlyList<VL.Core.IVLTypeInfo> Argument_Types_In, out object Output_Out)
        {
            VL.Core.IVLFactory factory;
            System.Type type;
            _System_Reflection_.System.Reflection.IVLFactory._Operations_.GetTypeByName(_System_Reflection_.System.Reflection.IVLFactory._Operations_.CreateDefault_H(), Generic_Type_Name_In, out factory, out type);
            VL.Core.IVLFactory typeInfoFactory;
            VL.Core.IVLTypeInfo typeInfo;
            _System_Reflection_.System.Reflection.IVLFactory._Operations_.GetTypeInfo(_System_Reflection_.System.Reflection.IVLFactory._Operations_.CreateDefault_H(), type, out typeInfoFactory, out typeInfo);
            VL.Core.IVLTypeInfo genericTypeInfo;
            _System_Reflection_.System.Reflection.IVLTypeInfo._Operations_.MakeGenericVLTypeInfo(typeInfo, Argument_Types_In, out genericTypeInfo);
            VL.Core.NodeContext context = __v_MwKzx70xUotNtM3CzVoxob;
            // The instance is returned as object; the typed wrapper casts it afterwards.
            object instance = genericTypeInfo.CreateInstance(context);
            Output_Out = instance;
        }
        /// <summary>
        /// Returns whatever the type info reports as the default value for the named type, without
        /// creating an instance. The lookup result is not checked with IsAssigned, unlike in
        /// EnsureValidTypeFullName.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="THr9orcE3r6QW7I8Ti8vLK", DocumentId="UGMRoymtuJwOZIPywH1U3x", Name="GetDefaultValueFromTypeName")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void GetDefaultValueFromTypeName([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("TimelineTrack", false)] string Name_In, out object Default_Value_Out)
        {
            VL.Core.IVLFactory factory;
            System.Type type;
            _System_Reflection_.System.Reflection.IVLFactory._Operations_.GetTypeByName(_System_Reflection_.System.Reflection.IVLFactory._Operations_.CreateDefault_H(), Name_In, out factory, out type);
            VL.Core.IVLFactory typeInfoFactory;
            VL.Core.IVLTypeInfo typeInfo;
            _System_Reflection_.System.Reflection.IVLFactory._Operations_.GetTypeInfo(_System_Reflection_.System.Reflection.IVLFactory._Operations_.CreateDefault_H(), type, out typeInfoFactory, out typeInfo);
            object defaultValue = typeInfo.GetDefaultValue();
            Default_Value_Out = defaultValue;
        }
        /// <summary>
        /// Returns the FullName of the object's type, or an empty string when IsAssigned reports no
        /// type. GetTypeNameFromObject below follows the same steps but returns Name.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="STh7TF9bjp5M2tAWWh9qEc", DocumentId="UGMRoymtuJwOZIPywH1U3x", Name="GetTypeFullNameFromObject")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void GetTypeFullNameFromObject(object Input_In, out string Full_Name_Out)
        {
            System.Type type;
            _CoreLibBasics_.Primitive.Object._Operations_.GetType(Input_In, out type);
            bool isAssigned;
            bool isNotAssigned;
            _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(type, out isAssigned, out isNotAssigned);
            string fullName;
            if (isAssigned)
            {
                VL.Core.IVLFactory factory;
                VL.Core.IVLTypeInfo typeInfo;
                _System_Reflection_.System.Reflection.IVLFactory._Operations_.GetTypeInfo(_System_Reflection_.System.Reflection.IVLFactory._Operations_.CreateDefault_H(), type, out factory, out typeInfo);
                fullName = typeInfo.FullName;
            }
            else
            {
                fullName = "";
            }
            Full_Name_Out = fullName;
        }
        /// <summary>
        /// Each ValueToSpread and SpreadToValue pair maps one value type to a flat float spread and
        /// back, so every supported type shares the Spread&lt;float&gt; form. This one builds a
        /// one-item spread from a single float.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="AZwMHoEF1O2MUJ8o1hr1D5", DocumentId="UGMRoymtuJwOZIPywH1U3x", Name="ValueToSpread (Float32)")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.NameAttribute("ValueToSpread (Float32)")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void ValueToSpread_Float32(float Input_In, out VL.Lib.Collections.Spread<float> Output_Out)
        {
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<float> builder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(default(VL.Lib.Collections.Spread<float>), 1);
            builder.Add(Input_In);
            VL.Lib.Collections.Spread<float> result;
            result = builder.Commit();
            Output_Out = result;
        }
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="RUE04FTKQ4xLB1NognumV6", DocumentId="UGMRoymtuJwOZIPywH1U3x", Name="ValueToSpread (Vector2)")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.NameAttribute("ValueToSpread (Vector2)")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void ValueToSpread_Vector2(Stride.Core.Mathematics.Vector2 Input_In, out VL.Lib.Collections.Spread<float> Output_Out)
        {
            VL.Lib.Collections.Spread<float> values;
            // Delegates to the Vector2 ToValues node, so the spread holds the vector's components.
            _CoreLibBasics_._2D.Vector2._Operations_.ToValues(Input_In, out values);
            Output_Out = values;
        }
        /// <summary>
        /// Reads only item 0 and ignores any further items. A spread written by a vector or color
        /// variant therefore yields just its first component here.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="CkWmoQqYUppLTtfZvaswxU", DocumentId="UGMRoymtuJwOZIPywH1U3x", Name="SpreadToValue (Float32)")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.NameAttribute("SpreadToValue (Float32)")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void SpreadToValue_Float32(VL.Lib.Collections.Spread<float> Input_In, out float Output_Out)
        {
            int index = 0;
            float value;
            _VL_Collections_.Collections.Spread._Operations_.GetItem<float>(Input_In, index, out value);
            Output_Out = value;
        }
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="CT3dUS6PnmJOXzVKd1Vd8w", DocumentId="UGMRoymtuJwOZIPywH1U3x", Name="SpreadToValue (Vector2)")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.NameAttribute("SpreadToValue (Vector2)")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void SpreadToValue_Vector2(VL.Lib.Collections.Spread<float> Input_In, out Stride.Core.Mathematics.Vector2 Output_Out)
        {
            Stride.Core.Mathematics.Vector2 vector;
            // Rebuilds the vector from the spread and is the counterpart of ValueToSpread
            // (Vector2).
            _CoreLibBasics_._2D.Vector2._Operations_.FromValues(Input_In, out vector);
            Output_Out = vector;
        }
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="QEpqq2D3XbnOv3ys8q7zFc", DocumentId="UGMRoymtuJwOZIPywH1U3x", Name="ValueToSpread (Vector3)")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.NameAttribute("ValueToSpread (Vector3)")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void ValueToSpread_Vector3(Stride.Core.Mathematics.Vector3 Input_In, out VL.Lib.Collections.Spread<float> Output_Out)
        {
            VL.Lib.Collections.Spread<float> values;
            // Same approach as the Vector2 variant, using the Vector3 ToValues node.
            _CoreLibBasics_._3D.Vector3._Operations_.ToValues(Input_In, out values);
            Output_Out = values;
        }
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="PBigVdfTHmDO88ylASeUtU", DocumentId="UGMRoymtuJwOZIPywH1U3x", Name="SpreadToValue (Vector3)")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.NameAttribute("SpreadToValue (Vector3)")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void SpreadToValue_Vector3(VL.Lib.Collections.Spread<float> Input_In, out Stride.Core.Mathematics.Vector3 Output_Out)
        {
            Stride.Core.Mathematics.Vector3 vector;
            // Counterpart of ValueToSpread (Vector3); the vector is rebuilt by the Vector3
            // FromValues node.
            _CoreLibBasics_._3D.Vector3._Operations_.FromValues(Input_In, out vector);
            Output_Out = vector;
        }
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="UZpHXauHgEmP4qLo9H352d", DocumentId="UGMRoymtuJwOZIPywH1U3x", Name="ValueToSpread (Vector4)")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.NameAttribute("ValueToSpread (Vector4)")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void ValueToSpread_Vector4(Stride.Core.Mathematics.Vector4 Input_In, out VL.Lib.Collections.Spread<float> Output_Out)
        {
            VL.Lib.Collections.Spread<float> values;
            // Same approach as the Vector2 variant, using the Vector4 ToValues node.
            _CoreLibBasics_._3D.Vector4._Operations_.ToValues(Input_In, out values);
            Output_Out = values;
        }
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="D1Uf36FwLJhQBnfBvZ356I", DocumentId="UGMRoymtuJwOZIPywH1U3x", Name="SpreadToValue (Vector4)")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.NameAttribute("SpreadToValue (Vector4)")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void SpreadToValue_Vector4(VL.Lib.Collections.Spread<float> Input_In, out Stride.Core.Mathematics.Vector4 Output_Out)
        {
            Stride.Core.Mathematics.Vector4 vector;
            // Counterpart of ValueToSpread (Vector4); the vector is rebuilt by the Vector4
            // FromValues node.
            _CoreLibBasics_._3D.Vector4._Operations_.FromValues(Input_In, out vector);
            Output_Out = vector;
        }
        /// <summary>
        /// A color is first turned into a Vector4, so it reuses the Vector4 spread form instead of
        /// having its own.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="O4Qox3LfO9zLntkCJezCTR", DocumentId="UGMRoymtuJwOZIPywH1U3x", Name="ValueToSpread (RGBA)")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.NameAttribute("ValueToSpread (RGBA)")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void ValueToSpread_RGBA(Stride.Core.Mathematics.Color4 Input_In, out VL.Lib.Collections.Spread<float> Output_Out)
        {
            Stride.Core.Mathematics.Vector4 vector;
            _CoreLibBasics_.Color.RGBA._Operations_.ToVector4(Input_In, out vector);
            VL.Lib.Collections.Spread<float> values;
            _CoreLibBasics_._3D.Vector4._Operations_.ToValues(vector, out values);
            Output_Out = values;
        }
        /// <summary>
        /// Reverses ValueToSpread (RGBA): the spread becomes a Vector4, which is then joined into a
        /// Color4.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="Mj73J6FCBreP3RaktXDxeI", DocumentId="UGMRoymtuJwOZIPywH1U3x", Name="SpreadToValue (RGBA)")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.NameAttribute("SpreadToValue (RGBA)")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void SpreadToValue_RGBA(VL.Lib.Collections.Spread<float> Input_In, out Stride.Core.Mathematics.Color4 Output_Out)
        {
            Stride.Core.Mathematics.Vector4 vector;
            _CoreLibBasics_._3D.Vector4._Operations_.FromValues(Input_In, out vector);
            Stride.Core.Mathematics.Color4 color;
            _CoreLibBasics_.Color.RGBA._Operations_.RGBA_Join_Vector4(vector, out color);
            Output_Out = color;
        }
        /// <summary>
        /// Stores an int as a one-item float spread, the same form ValueToSpread (Float32)
        /// produces.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="OzUBWYhlQAZME8bnIErUfv", DocumentId="UGMRoymtuJwOZIPywH1U3x", Name="ValueToSpread (Integer32)")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.NameAttribute("ValueToSpread (Integer32)")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void ValueToSpread_Integer32(int Input_In, out VL.Lib.Collections.Spread<float> Output_Out)
        {
            // The implicit int-to-float conversion is exact only up to 2^24 in magnitude. For
            // example, 16777217 is stored as 16777216.
            float value = Input_In;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<float> builder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(default(VL.Lib.Collections.Spread<float>), 1);
            builder.Add(value);
            VL.Lib.Collections.Spread<float> result;
            result = builder.Commit();
            Output_Out = result;
        }
        /// <summary>
        /// Reads item 0 and floors it. For example, 2.7 gives 2 and -2.5 gives -3. A value written
        /// by ValueToSpread (Integer32) comes back unchanged when it was exact as a float.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="DPEkUpFfCtkMz5p8JkWpyd", DocumentId="UGMRoymtuJwOZIPywH1U3x", Name="SpreadToValue (Integer32)")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.NameAttribute("SpreadToValue (Integer32)")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void SpreadToValue_Integer32(VL.Lib.Collections.Spread<float> Input_In, out int Output_Out)
        {
            int index = 0;
            float value;
            _VL_Collections_.Collections.Spread._Operations_.GetItem<float>(Input_In, index, out value);
            int floored;
            _CoreLibBasics_.Primitive.Float32._Operations_.Floor(value, out floored);
            Output_Out = floored;
        }
        /// <summary>
        /// Returns Input_In unchanged. When the input is not assigned, it writes Message_In to the
        /// console and, while the RTaf slot flag is true, throws an exception. With the flag false,
        /// the unassigned input is passed through as is.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="TrpvlsXOP9GOBj0t8CZxhx", DocumentId="UGMRoymtuJwOZIPywH1U3x", Name="NullCheck")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void NullCheck<T>(T Input_In, object Message_In, out T Output_Out)
        {
            bool isAssigned;
            bool isNotAssigned;
            _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(Input_In, out isAssigned, out isNotAssigned);
            if (isNotAssigned)
            {
                // The slot flag is read on each call. It is passed to WriteLine and also decides
                // whether to throw, so one switch governs both.
                bool enabled = __slot_RTafAElyd6KPpLqJoIiqEQ;
                _CoreLibBasics_.System.Console._Operations_.WriteLine(Message_In, enabled);
                bool shouldThrow = enabled;
                // The exception comes from CreateDefault and does not receive Message_In; the
                // message only goes to the console call.
                System.Exception exception = _CoreLibBasics_.Primitive.Exception._Operations_.CreateDefault();
                if (shouldThrow)
                {
                    _VL_CoreLib_Experimental_.Control._Operations_.Throw(exception);
                }
            }
            Output_Out = Input_In;
        }
        /// <summary>
        /// Returns the input channel when it is valid. Otherwise it creates a new channel and seeds
        /// it with a value from Value_Contructor_In. The constructor only runs on the creation
        /// path. The input itself is not replaced, so callers must keep the returned channel.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="Or22inNGP05QNxFoRyehQD", DocumentId="UGMRoymtuJwOZIPywH1U3x", Name="EnsureChannel")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void EnsureChannel<T2, T>(T2 Input_In, System.Func<T> Value_Contructor_In, out VL.Lib.Reactive.IChannel<T> Output_Out) where T2 : VL.Lib.Reactive.IChannel<T>
        {
            // The current root context is read at call time and used only to derive the new
            // channel's sub-context.
            VL.Core.NodeContext rootContext = VL.Core.NodeContext.CurrentRoot;
            bool isValid;
            _VL_Reactive_.Reactive.Channel_Ungeneric._Operations_.IsValid(Input_In, out isValid);
            // This cast always succeeds because T2 is constrained to IChannel<T>. It is taken
            // before the validity test but used only in the valid branch.
            VL.Lib.Reactive.IChannel<T> existingChannel = (VL.Lib.Reactive.IChannel<T>)Input_In;
            bool isInvalid;
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(isValid, out isInvalid);
            VL.Lib.Reactive.IChannel<T> result;
            if (isInvalid)
            {
                VL.Lib.Reactive.IChannel<T> newChannel;
                // The sub-context ids are fixed, so every channel created here gets a sub-context
                // with the same ids under the current root.
                _VL_Reactive_.Reactive.Channel._Operations_.Create<T>(rootContext.CreateSubContext("UGMRoymtuJwOZIPywH1U3x", "V2l773uDx3QWkpRjJOEorK"), out newChannel);
                T value;
                _CoreLibBasics_.Primitive.Delegates.Delegate__0_MG_1._Operations_.Invoke<T>(Value_Contructor_In, out value);
                string author = "";
                bool apply = true;
                VL.Lib.Reactive.IChannel<T> initializedChannel;
                // The value is set with an empty author and apply = true, and the channel returned
                // by SetValue becomes the result.
                _VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<T>, T>(newChannel, value, author, apply, out initializedChannel);
                result = initializedChannel;
            }
            else
            {
                result = existingChannel;
            }
            Output_Out = result;
        }
        /// <summary>
        /// Follows the same steps as GetTypeFullNameFromObject but returns the type info's Name
        /// instead of FullName. The result is an empty string when no type is obtained.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="JRylvsQfp5QNgXvld9goz2", DocumentId="UGMRoymtuJwOZIPywH1U3x", Name="GetTypeNameFromObject")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
        public static void GetTypeNameFromObject(object Input_In, out string Name_Out)
        {
            System.Type type;
            _CoreLibBasics_.Primitive.Object._Operations_.GetType(Input_In, out type);
            bool isAssigned;
            bool isNotAssigned;
            _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(type, out isAssigned, out isNotAssigned);
            string name;
            if (isAssigned)
            {
                VL.Core.IVLFactory factory;
                VL.Core.IVLTypeInfo typeInfo;
                _System_Reflection_.System.Reflection.IVLFactory._Operations_.GetTypeInfo(_System_Reflection_.System.Reflection.IVLFactory._Operations_.CreateDefault_H(), type, out factory, out typeInfo);
                name = typeInfo.Name;
            }
            else
            {
                name = "";
            }
            Name_Out = name;
        }
        
        /// <summary>
        /// Fallback name returned by EnsureValidTypeFullName when the lookup finds no type.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 478776u, DocumentId="UGMRoymtuJwOZIPywH1U3x", PersistentId="VWl9y80T022OgnIfyIW37l", Name="__slot_VWl9y80T022OgnIfyIW37l", IsAutoGenerated=true)]
        public static string __slot_VWl9y80T022OgnIfyIW37l = "Float32 [Primitive]";
        
        /// <summary>
        /// Exclusive upper bound on GetNewUniqueIndex candidates, so indices 0 to 2021 are tried.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 478916u, DocumentId="UGMRoymtuJwOZIPywH1U3x", PersistentId="NZ0ZsMCa3x6Pjmm2tio7rj", Name="__slot_NZ0ZsMCa3x6Pjmm2tio7rj", IsAutoGenerated=true)]
        public static int __slot_NZ0ZsMCa3x6Pjmm2tio7rj = 2022;
        
        /// <summary>
        /// Start value of GetNewUniqueIndex's result, returned only when the bound allows no
        /// iterations.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 478935u, DocumentId="UGMRoymtuJwOZIPywH1U3x", PersistentId="OtrAYZE51VCMHY3TKYDB1O", Name="__slot_OtrAYZE51VCMHY3TKYDB1O", IsAutoGenerated=true)]
        public static int __slot_OtrAYZE51VCMHY3TKYDB1O = 0;
        
        /// <summary>
        /// Context given to CreateInstance by CreateNonGenericInstanceByTypeName. It is created
        /// once with the class and shared by all of its calls.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 479479u, DocumentId="UGMRoymtuJwOZIPywH1U3x", PersistentId="SvUwZTnpxnKOWyfGaJbrle", Name="Context", IsAutoGenerated=true)]
        public static VL.Core.NodeContext __v_SvUwZTnpxnKOWyfGaJbrle = _System_Reflection_.System.Reflection.NodeContext._Operations_.CreateDefault_H();
        
        /// <summary>
        /// Context given to CreateInstance by CreateInstanceByTypeName_NonGeneric, and through it
        /// by both generic creation helpers.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 480502u, DocumentId="UGMRoymtuJwOZIPywH1U3x", PersistentId="MwKzx70xUotNtM3CzVoxob", Name="Context", IsAutoGenerated=true)]
        public static VL.Core.NodeContext __v_MwKzx70xUotNtM3CzVoxob = _System_Reflection_.System.Reflection.NodeContext._Operations_.CreateDefault_H();
        
        /// <summary>
        /// Switch read by NullCheck. It is passed to the console write and, when true, makes an
        /// unassigned input throw.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 480988u, DocumentId="UGMRoymtuJwOZIPywH1U3x", PersistentId="RTafAElyd6KPpLqJoIiqEQ", Name="__slot_RTafAElyd6KPpLqJoIiqEQ", IsAutoGenerated=true)]
        public static bool __slot_RTafAElyd6KPpLqJoIiqEQ = true;
    }
}
