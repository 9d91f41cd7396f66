/*
 * Looks up channels in the global channel table by key and reports on the value type a channel
 * carries. The table comes from ChannelHub's Channels, called with a null hub argument. Type
 * inspection always goes the same way: read the channel's CLR value type, turn it into VL type
 * info through a default factory, then compare its FullName or ask Kairos whether it registered
 * that type. GetChannelTypeFullName builds on GetChannelTypeInfo; the other members repeat those
 * steps inline.
 */
using global::Kairos.Core;
using _System_Reflection_.System.Reflection;
using _VL_Reactive_.Reactive;

namespace _VL_Kairos_Runtime_Core_.Kairos.GlobalChannels
{
    
    public static class _Operations_
    {
        
        /// <summary>
        /// Non-generic existence check for callers that know the value type only as a string, for
        /// example one taken from GetChannelTypeFullName.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="UGMRoymtuJwOZIPywH1U3x", PersistentId="APzqQlXtbiyQKtbAnT7Gee", Name="GlobalChannelExists (Ungeneric)")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.NameAttribute("GlobalChannelExists (Ungeneric)")]
        [VL.Core.CompilerServices.SmellAttribute(((VL.Core.SymbolSmell)(16)))]
        public static void GlobalChannelExists_Ungeneric(string Key_In, string Type_Full_Name_In, out bool Result_Out)
        {
            System.Collections.Generic.IDictionary<string, VL.Lib.Reactive.IChannel<global::System.Object>> channels;
            // Only the table is used here; the hub itself is never read.
            _VL_Reactive_.Reactive.ChannelHub._Operations_.Channels(((VL.Core.Reactive.IChannelHub)(null)), out channels);
            var foundChannel = channels.TryGetValue(Key_In, out VL.Lib.Reactive.IChannel<global::System.Object> channel);
            // ClrTypeOfValues takes the non-generic IChannel, so the found channel is viewed
            // through that interface. It is read only when the key was found.
            VL.Lib.Reactive.IChannel untypedChannel = channel;
            var if_l9 = default(bool);
            if (foundChannel)
            {
                VL.Lib.Reactive.IChannel channel_1 = default(VL.Lib.Reactive.IChannel);
                System.Type type_1 = default(System.Type);
                // The returned channel copy is ignored; only the value type is needed.
                _VL_Reactive_.Reactive.Channel_Ungeneric._Operations_.ClrTypeOfValues(untypedChannel, out channel_1, out type_1);
                VL.Core.IVLFactory factory_1 = default(VL.Core.IVLFactory);
                VL.Core.IVLTypeInfo typeInfo_1 = default(VL.Core.IVLTypeInfo);
                // A fresh default factory is created on each call to resolve the VL type info for
                // that CLR type.
                _System_Reflection_.System.Reflection.IVLFactory._Operations_.GetTypeInfo(_System_Reflection_.System.Reflection.IVLFactory._Operations_.CreateDefault_H(), type_1, out factory_1, out typeInfo_1);
                bool result_1 = default(bool);
                // Finding the key is not enough: a channel stored under the key with a different
                // value type full name gives false, the same as a missing key.
                _CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(typeInfo_1.FullName, Type_Full_Name_In, out result_1);
                if_l9 = result_1;
            }
            else
            {
                if_l9 = false;
            }
            Result_Out = if_l9;
        }
        
        /// <summary>
        /// Type_Witness_In is never read; its only role is to fix T.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="UGMRoymtuJwOZIPywH1U3x", PersistentId="PbnQamfQPcOOZk75TiqzU9", Name="GlobalChannelExists")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute(((VL.Core.SymbolSmell)(16)))]
        public static void GlobalChannelExists<T>(string Key_In, T Type_Witness_In, out bool Result_Out)
        {
            System.Collections.Generic.IDictionary<string, VL.Lib.Reactive.IChannel<global::System.Object>> channels;
            _VL_Reactive_.Reactive.ChannelHub._Operations_.Channels(((VL.Core.Reactive.IChannelHub)(null)), out channels);
            var if_l6 = default(bool);
            // A missing key yields false without attempting the cast.
            if (channels.TryGetValue(Key_In, out VL.Lib.Reactive.IChannel<global::System.Object> untypedChannel))
            {
                // The result is whether the cast of the stored channel to IChannel<T> is assigned,
                // so a mismatched value type counts as "exists" only if CastAsNICE hands back an
                // assigned value for it.
                _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(((global::System.Object)(global::Kairos.Core.Utilities.CastAsNICE<VL.Lib.Reactive.IChannel<global::System.Object>, VL.Lib.Reactive.IChannel<T>>(untypedChannel))), out bool isAssigned_l6, out bool value_l6);
                if_l6 = isAssigned_l6;
            }
            else
            {
                if_l6 = false;
            }
            Result_Out = if_l6;
        }
        
        /// <summary>
        /// The name comes from the VL type info, not the CLR Type, so it follows VL's naming of the
        /// type.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="UGMRoymtuJwOZIPywH1U3x", PersistentId="HC94rcKonATPpwqAA482at", Name="GetChannelTypeFullName")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute(((VL.Core.SymbolSmell)(16)))]
        public static void GetChannelTypeFullName(VL.Lib.Reactive.IChannel Input_In, out string Full_Name_Out)
        {
            GetChannelTypeInfo(Input_In, out VL.Core.IVLTypeInfo typeInfo);
            Full_Name_Out = typeInfo.FullName;
        }
        
        /// <summary>
        /// Also returns the resolved type info so callers can use it without resolving it a second
        /// time.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="UGMRoymtuJwOZIPywH1U3x", PersistentId="HyAPP9wxIhXPTQL293AEeI", Name="IsChannelTypeRegisteredInKairos")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute(((VL.Core.SymbolSmell)(16)))]
        public static void IsChannelTypeRegisteredInKairos(VL.Lib.Reactive.IChannel Input_In, out bool Result_Out, out VL.Core.IVLTypeInfo Type_Info_Out)
        {
            VL.Lib.Reactive.IChannel channel = default(VL.Lib.Reactive.IChannel);
            System.Type type = default(System.Type);
            _VL_Reactive_.Reactive.Channel_Ungeneric._Operations_.ClrTypeOfValues(Input_In, out channel, out type);
            VL.Core.IVLFactory factory = default(VL.Core.IVLFactory);
            VL.Core.IVLTypeInfo typeInfo = default(VL.Core.IVLTypeInfo);
            _System_Reflection_.System.Reflection.IVLFactory._Operations_.GetTypeInfo(_System_Reflection_.System.Reflection.IVLFactory._Operations_.CreateDefault_H(), type, out factory, out typeInfo);
            bool result = default(bool);
            // The Kairos check receives VL type info, not the CLR type, so both inputs must go
            // through the factory first.
            _VL_Kairos_Runtime_Core_.Kairos.Common.Factory._Operations_.IsTypeRegisteredInKairos_NonGeneric(typeInfo, out result);
            Result_Out = result;
            Type_Info_Out = typeInfo;
        }
        
        /// <summary>
        /// Shared by GetChannelTypeFullName. Takes the non-generic channel so any channel from the
        /// table can be passed without knowing its value type.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="UGMRoymtuJwOZIPywH1U3x", PersistentId="Or3hi3KdENzMStBYgDpKbn", Name="GetChannelTypeInfo")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.SmellAttribute(((VL.Core.SymbolSmell)(16)))]
        public static void GetChannelTypeInfo(VL.Lib.Reactive.IChannel Input_In, out VL.Core.IVLTypeInfo Output_Out)
        {
            VL.Lib.Reactive.IChannel channel = default(VL.Lib.Reactive.IChannel);
            System.Type type = default(System.Type);
            // The value type is read from the channel object passed in, not from an entry in the
            // global table.
            _VL_Reactive_.Reactive.Channel_Ungeneric._Operations_.ClrTypeOfValues(Input_In, out channel, out type);
            VL.Core.IVLFactory factory = default(VL.Core.IVLFactory);
            VL.Core.IVLTypeInfo typeInfo = default(VL.Core.IVLTypeInfo);
            // Only the type info leaves this method; the factory returned with it is dropped.
            _System_Reflection_.System.Reflection.IVLFactory._Operations_.GetTypeInfo(_System_Reflection_.System.Reflection.IVLFactory._Operations_.CreateDefault_H(), type, out factory, out typeInfo);
            Output_Out = typeInfo;
        }
    }
}
