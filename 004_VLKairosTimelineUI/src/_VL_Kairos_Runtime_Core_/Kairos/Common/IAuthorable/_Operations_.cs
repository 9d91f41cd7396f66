/*
 * Helpers that read or replace the set of author ID strings on an IAuthorable_I. Each edit reads
 * the current ImmutableHashSet through GetAuthorIDs, builds a new set from it, and passes it to
 * SetAuthorIDs. The edit then returns whatever object SetAuthorIDs returns, so callers should
 * continue with Output_Out instead of the input. The query methods only read the set and never
 * call SetAuthorIDs.
 */
using System;
using System.Collections.Immutable;

namespace _VL_Kairos_Runtime_Core_.Kairos.Common.IAuthorable
{
    public static class _Operations_
    {
        #region "Factory

        /// <summary>
        /// Replaces the whole author set with a one-element set instead of adding to it. For
        /// example, {"a","b"} with "c" becomes {"c"}.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = @"UGMRoymtuJwOZIPywH1U3x", PersistentId = @"GOOvrfCIsebQaJ62pSzPob", Name=@"SetUniqueAuthorID")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
        public static void SetUniqueAuthorID(IAuthorable_I Input_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("Default", false)] System.String Author_ID_In, out IAuthorable_I Output_Out)
        {
            _VL_Collections_.Collections.HashSet._Operations_.FromValue(Author_ID_In, out System.Collections.Immutable.ImmutableHashSet<System.String> ImmutableHashSetString);
            
            IAuthorable_I Auth = Input_In.SetAuthorIDs(ImmutableHashSetString);
            

            Output_Out = Auth;
        }

        #endregion

        #region "IAuthorable interfacing

        [VL.AppServices.CompilerServices.Element(DocumentId = @"UGMRoymtuJwOZIPywH1U3x", PersistentId = @"S3ecyOn82dbP1abZhM9duN", Name=@"AddAuthorID")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
        public static void AddAuthorID(IAuthorable_I Input_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("Default", false)] System.String Author_ID_In, out IAuthorable_I Output_Out)
        {
            // The object returned by GetAuthorIDs, rather than Input_In, is the one that receives
            // SetAuthorIDs.
            IAuthorable_I Input = Input_In.GetAuthorIDs(out System.Collections.Immutable.ImmutableHashSet<System.String> ImmutableHashSetString);
            
            // ImmutableHashSet.Add gives a new set and ignores duplicates, so adding an ID that is
            // already present leaves the contents unchanged; SetAuthorIDs is still called.
            System.Collections.Immutable.ImmutableHashSet<System.String> ImmutableHashSetString_ = ImmutableHashSetString.Add(Author_ID_In);
            
            IAuthorable_I Auth = Input.SetAuthorIDs(ImmutableHashSetString_);
            


            Output_Out = Auth;
        }
        
        [VL.AppServices.CompilerServices.Element(DocumentId = @"UGMRoymtuJwOZIPywH1U3x", PersistentId = @"Rviv03sN2vRP7a8CdSc8mS", Name=@"RemoveAuthorID")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
        public static void RemoveAuthorID(IAuthorable_I Input_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("Default", false)] System.String Author_ID_In, out IAuthorable_I Output_Out)
        {
            IAuthorable_I Input = Input_In.GetAuthorIDs(out System.Collections.Immutable.ImmutableHashSet<System.String> ImmutableHashSetString);
            
            // Removing an ID that is not present leaves the contents unchanged and raises no
            // error.
            System.Collections.Immutable.ImmutableHashSet<System.String> ImmutableHashSetString_ = ImmutableHashSetString.Remove(Author_ID_In);
            
            IAuthorable_I Auth = Input.SetAuthorIDs(ImmutableHashSetString_);
            


            Output_Out = Auth;
        }
        
        [VL.AppServices.CompilerServices.Element(DocumentId = @"UGMRoymtuJwOZIPywH1U3x", PersistentId = @"SSPYjcXHHPXLLjGFA3AWiF", Name=@"ContainsAuthorID")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
        public static void ContainsAuthorID(IAuthorable_I Input_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("Default", false)] System.String Author_ID_In, out System.Boolean Result_Out)
        {
            Input_In.GetAuthorIDs(out System.Collections.Immutable.ImmutableHashSet<System.String> ImmutableHashSetString);
            
            bool ContainsItem_Out = ImmutableHashSetString.Contains(Author_ID_In);


            Result_Out = ContainsItem_Out;
        }
        
        [VL.AppServices.CompilerServices.Element(DocumentId = @"UGMRoymtuJwOZIPywH1U3x", PersistentId = @"KjuzAMSXrqEN4w8QVNVJ6G", Name=@"IsUnauthored")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
        public static void IsUnauthored(IAuthorable_I Input_In, out System.Boolean Result_Out)
        {
            Input_In.GetAuthorIDs(out System.Collections.Immutable.ImmutableHashSet<System.String> ImmutableHashSetString);
            
            // True only when the object has no author IDs at all.
            bool IsEmpty_Out = ImmutableHashSetString.IsEmpty;
            


            Result_Out = IsEmpty_Out;
        }
        
        [VL.AppServices.CompilerServices.Element(DocumentId = @"UGMRoymtuJwOZIPywH1U3x", PersistentId = @"NSQ51hF8KpjOM8qQ4cDOLp", Name=@"GetAuthorID")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)16)]
        public static void GetAuthorID(IAuthorable_I Input_In, out System.String Author_ID_Out)
        {
            Input_In.GetAuthorIDs(out System.Collections.Immutable.ImmutableHashSet<System.String> ImmutableHashSetString);
            
            System.String DefaultString = "";

            // Falls back to DefaultString when the set is empty. When the set holds several IDs,
            // the one returned depends on hash set enumeration order, not on the order the IDs
            // were added.
            _VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault(ImmutableHashSetString, DefaultString, out System.Collections.Immutable.ImmutableHashSet<System.String> ImmutableHashSetString_, out System.String String);


            Author_ID_Out = String;
        }

        #endregion
    }
}
