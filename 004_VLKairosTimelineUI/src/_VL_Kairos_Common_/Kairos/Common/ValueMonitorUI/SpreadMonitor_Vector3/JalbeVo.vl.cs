using System;
using System.CodeDom.Compiler;
using VL.Core;
using VL.Core.Diagnostics;
using VL.Core.Reactive;
using VL.Lang;
using VL.Lib.Basics.Video;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.Text;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;


#pragma warning disable 219, 162

#region mixins
#endregion mixins

#pragma warning restore  219, 162
namespace _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.SpreadMonitor_Vector3
{
	/// <summary>
	/// Each monitor type gets its own namespace, which holds a static _Operations_ class with a
	/// method named CreateValueMonitorUI. This lets every overload carry the same element name
	/// while the namespace tells them apart.
	/// </summary>
	public static class _Operations_
	{
		/// <summary>
		/// A monitor that allows to see how a vector3 spread changes over time. The UI can be accessed using the pad tool.
		/// </summary>
		
		[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
		[VL.Core.CompilerServices.ShowCategoryAttribute(false)]
		[VL.AppServices.CompilerServices.ElementAttribute(PersistentId="OLyBVmyeP5SLJQ4EVvIxph", DocumentId="DtB1sAuTwf7MpboMgQn2vP", Name="CreateValueMonitorUI")]
		public static void CreateValueMonitorUI (VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>> Output_Out) 
		{
			#pragma warning disable 219
			// The sub-context is made from the current root on every call. The first id is shared
			// by all operations in this file, and the second id is unique to this operation, so
			// monitors of different types get distinct contexts.
			VL.Core.NodeContext nodeContext = VL.Core.NodeContext.CurrentRoot.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "QqeR5naHbFUJJ0SjAq48k0");
			#pragma warning restore  219
			// Create runs on every invocation and nothing here keeps the result, so a caller that
			// wants one monitor over time must hold on to Output_Out itself.
			var Output_Out_Output0 = SpreadMonitor_Vector3_C.Create(nodeContext);
			
			// The monitor is handed out through an out parameter rather than a return value, and
			// the input value is never passed to it here.
			Output_Out = Output_Out_Output0;
		}
	}
}
namespace _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.SpreadMonitor_Vector2
{
	/// <summary>
	/// This is the same pattern as the Vector3 spread operation, closed over Vector2 spreads.
	/// </summary>
	public static class _Operations_
	{
		/// <summary>
		/// A monitor that allows to see how a vector2 spread changes over time. The UI can be accessed using the pad tool.
		/// </summary>
		
		[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
		[VL.Core.CompilerServices.ShowCategoryAttribute(false)]
		[VL.AppServices.CompilerServices.ElementAttribute(PersistentId="DRuMY0q6J1CQB2PDEMHG5f", DocumentId="DtB1sAuTwf7MpboMgQn2vP", Name="CreateValueMonitorUI")]
		public static void CreateValueMonitorUI (VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>> Output_Out) 
		{
			#pragma warning disable 219
			// The element id here differs from the Vector3 spread one, so each spread monitor kind
			// gets its own sub-context.
			VL.Core.NodeContext nodeContext = VL.Core.NodeContext.CurrentRoot.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "FRMponLD01TCl9v1gUENt5");
			#pragma warning restore  219
			var Output_Out_Output1 = SpreadMonitor_Vector2_C.Create(nodeContext);
			
			Output_Out = Output_Out_Output1;
		}
	}
}
namespace _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.SpreadMonitor_Integer32
{
	/// <summary>
	/// This operation is for spreads of 32-bit integers, with a monitor class separate from the
	/// float spread one.
	/// </summary>
	public static class _Operations_
	{
		/// <summary>
		/// A monitor that allows to see how a SpreadInt32 changes over time. The UI can be accessed using the pad tool.
		/// </summary>
		
		[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
		[VL.Core.CompilerServices.ShowCategoryAttribute(false)]
		[VL.AppServices.CompilerServices.ElementAttribute(PersistentId="SowLwFsXuwAPS9Xy2Jybak", DocumentId="DtB1sAuTwf7MpboMgQn2vP", Name="CreateValueMonitorUI")]
		public static void CreateValueMonitorUI (VL.Lib.Collections.Spread<int> Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<VL.Lib.Collections.Spread<int>> Output_Out) 
		{
			#pragma warning disable 219
			VL.Core.NodeContext nodeContext = VL.Core.NodeContext.CurrentRoot.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "IQdJSodW2duN3GojNOIpJh");
			#pragma warning restore  219
			var Output_Out_Output2 = SpreadMonitor_Integer32_C.Create(nodeContext);
			
			Output_Out = Output_Out_Output2;
		}
	}
}
namespace _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.StringMonitor
{
	/// <summary>
	/// This operation is for strings. ObjectMonitor also accepts strings, but this overload yields
	/// a monitor typed to string.
	/// </summary>
	public static class _Operations_
	{
		/// <summary>
		/// A monitor that allows to see how a string changes over time. The UI can be accessed using the pad tool.
		/// </summary>
		
		[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
		[VL.Core.CompilerServices.ShowCategoryAttribute(false)]
		[VL.AppServices.CompilerServices.ElementAttribute(PersistentId="Au9qQE0dz4MOLAgy5J2snf", DocumentId="DtB1sAuTwf7MpboMgQn2vP", Name="CreateValueMonitorUI")]
		public static void CreateValueMonitorUI (string Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<string> Output_Out) 
		{
			#pragma warning disable 219
			VL.Core.NodeContext nodeContext = VL.Core.NodeContext.CurrentRoot.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "SoUZKsPEgzpFePR8uwreBh");
			#pragma warning restore  219
			var Output_Out_Output3 = StringMonitor_C.Create(nodeContext);
			
			Output_Out = Output_Out_Output3;
		}
	}
}
namespace _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.SpreadMonitor_Float32
{
	/// <summary>
	/// This operation is for spreads of 32-bit floats.
	/// </summary>
	public static class _Operations_
	{
		/// <summary>
		/// A monitor that allows to see how a SpreadSingle changes over time. The UI can be accessed using the pad tool.
		/// </summary>
		
		[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
		[VL.Core.CompilerServices.ShowCategoryAttribute(false)]
		[VL.AppServices.CompilerServices.ElementAttribute(PersistentId="HTTGaygiqWaPUvCOo1TCHl", DocumentId="DtB1sAuTwf7MpboMgQn2vP", Name="CreateValueMonitorUI")]
		public static void CreateValueMonitorUI (VL.Lib.Collections.Spread<float> Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<VL.Lib.Collections.Spread<float>> Output_Out) 
		{
			#pragma warning disable 219
			VL.Core.NodeContext nodeContext = VL.Core.NodeContext.CurrentRoot.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "LfXKlbn3GQBBaGDGQkPx1w");
			#pragma warning restore  219
			var Output_Out_Output4 = SpreadMonitor_Float32_C.Create(nodeContext);
			
			Output_Out = Output_Out_Output4;
		}
	}
}
namespace _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.SpreadMonitor
{
	/// <summary>
	/// This is the generic spread operation, used for element types that have no dedicated spread
	/// monitor above.
	/// </summary>
	public static class _Operations_
	{
		/// <summary>
		/// A monitor that allows to see how a spread changes over time. The UI can be accessed using the pad tool.
		/// </summary>
		
		[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
		[VL.Core.CompilerServices.ShowCategoryAttribute(false)]
		[VL.AppServices.CompilerServices.ElementAttribute(PersistentId="DyXoOc5nAH8PTmZrKbVkBe", DocumentId="DtB1sAuTwf7MpboMgQn2vP", Name="CreateValueMonitorUI")]
		public static void CreateValueMonitorUI<T> (VL.Lib.Collections.Spread<T> Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<VL.Lib.Collections.Spread<T>> Output_Out) 
		{
			#pragma warning disable 219
			// The element id stays the same for every T, so all closed generic uses share the same
			// id pair under the current root.
			VL.Core.NodeContext nodeContext = VL.Core.NodeContext.CurrentRoot.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "PkhNhlFiArlAoTq4ViOfwF");
			#pragma warning restore  219
			// SpreadMonitor_C<T> is closed over the caller's element type. Each distinct T
			// therefore resolves to its own constructed class.
			var Output_Out_Output5 = SpreadMonitor_C<T>.Create(nodeContext);
			
			Output_Out = Output_Out_Output5;
		}
	}
}
namespace _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.Integer32Monitor
{
	/// <summary>
	/// This operation is for a single 32-bit integer, not a spread.
	/// </summary>
	public static class _Operations_
	{
		/// <summary>
		/// A monitor that allows to see how a int changes over time. The UI can be accessed using the pad tool.
		/// </summary>
		
		[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
		[VL.Core.CompilerServices.ShowCategoryAttribute(false)]
		[VL.AppServices.CompilerServices.ElementAttribute(PersistentId="O5VArk7oq1fPr9A3WSyamE", DocumentId="DtB1sAuTwf7MpboMgQn2vP", Name="CreateValueMonitorUI")]
		public static void CreateValueMonitorUI (int Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<int> Output_Out) 
		{
			#pragma warning disable 219
			VL.Core.NodeContext nodeContext = VL.Core.NodeContext.CurrentRoot.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "BuRo7K0KDydUhXxdTdqtoD");
			#pragma warning restore  219
			var Output_Out_Output6 = Integer32Monitor_C.Create(nodeContext);
			
			Output_Out = Output_Out_Output6;
		}
	}
}
namespace _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.ObjectMonitor
{
	/// <summary>
	/// This operation takes any object. Its output is typed IValueMonitor_I&lt;object&gt;, so
	/// consumers see values as object regardless of their runtime type.
	/// </summary>
	public static class _Operations_
	{
		/// <summary>
		/// A monitor that allows to see how an object or string changes over time. The UI can be accessed using the pad tool.
		/// </summary>
		
		[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
		[VL.Core.CompilerServices.ShowCategoryAttribute(false)]
		[VL.AppServices.CompilerServices.ElementAttribute(PersistentId="OCghz0FThyqLQxUUVa3Osm", DocumentId="DtB1sAuTwf7MpboMgQn2vP", Name="CreateValueMonitorUI")]
		public static void CreateValueMonitorUI (object Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<object> Output_Out) 
		{
			#pragma warning disable 219
			VL.Core.NodeContext nodeContext = VL.Core.NodeContext.CurrentRoot.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "GJkIORpy63UT3ySl85ABrV");
			#pragma warning restore  219
			var Output_Out_Output7 = ObjectMonitor_C.Create(nodeContext);
			
			Output_Out = Output_Out_Output7;
		}
	}
}
namespace _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.Vector4Monitor
{
	/// <summary>
	/// This operation is for a single Vector4.
	/// </summary>
	public static class _Operations_
	{
		/// <summary>
		/// A monitor that allows to see how a vector4 changes over time. The UI can be accessed using the pad tool.
		/// </summary>
		
		[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
		[VL.Core.CompilerServices.ShowCategoryAttribute(false)]
		[VL.AppServices.CompilerServices.ElementAttribute(PersistentId="EI3gutgLG0XOjrrbjqa3Ob", DocumentId="DtB1sAuTwf7MpboMgQn2vP", Name="CreateValueMonitorUI")]
		public static void CreateValueMonitorUI (global::Stride.Core.Mathematics.Vector4 Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<global::Stride.Core.Mathematics.Vector4> Output_Out) 
		{
			#pragma warning disable 219
			VL.Core.NodeContext nodeContext = VL.Core.NodeContext.CurrentRoot.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "GugETVpzCqjMesnOxwk5jX");
			#pragma warning restore  219
			var Output_Out_Output8 = Vector4Monitor_C.Create(nodeContext);
			
			Output_Out = Output_Out_Output8;
		}
	}
}
namespace _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.Vector3Monitor
{
	/// <summary>
	/// This operation is for a single Vector3.
	/// </summary>
	public static class _Operations_
	{
		/// <summary>
		/// A monitor that allows to see how a vector3 changes over time. The UI can be accessed using the pad tool.
		/// </summary>
		
		[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
		[VL.Core.CompilerServices.ShowCategoryAttribute(false)]
		[VL.AppServices.CompilerServices.ElementAttribute(PersistentId="CgdYD2k5wdENgbffJMS2lD", DocumentId="DtB1sAuTwf7MpboMgQn2vP", Name="CreateValueMonitorUI")]
		public static void CreateValueMonitorUI (global::Stride.Core.Mathematics.Vector3 Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<global::Stride.Core.Mathematics.Vector3> Output_Out) 
		{
			#pragma warning disable 219
			VL.Core.NodeContext nodeContext = VL.Core.NodeContext.CurrentRoot.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "FD2UjcrV3f9Nav968Us6dm");
			#pragma warning restore  219
			var Output_Out_Output9 = Vector3Monitor_C.Create(nodeContext);
			
			Output_Out = Output_Out_Output9;
		}
	}
}
namespace _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.Vector2Monitor
{
	/// <summary>
	/// This operation is for a single Vector2.
	/// </summary>
	public static class _Operations_
	{
		/// <summary>
		/// A monitor that allows to see how a vector2 changes over time. The UI can be accessed using the pad tool.
		/// </summary>
		
		[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
		[VL.Core.CompilerServices.ShowCategoryAttribute(false)]
		[VL.AppServices.CompilerServices.ElementAttribute(PersistentId="E08D9S2Bb55OsS7c8ie3gM", DocumentId="DtB1sAuTwf7MpboMgQn2vP", Name="CreateValueMonitorUI")]
		public static void CreateValueMonitorUI (global::Stride.Core.Mathematics.Vector2 Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<global::Stride.Core.Mathematics.Vector2> Output_Out) 
		{
			#pragma warning disable 219
			VL.Core.NodeContext nodeContext = VL.Core.NodeContext.CurrentRoot.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "JwcPMW68bONBEcYYsJoNHw");
			#pragma warning restore  219
			var Output_Out_Output10 = Vector2Monitor_C.Create(nodeContext);
			
			Output_Out = Output_Out_Output10;
		}
	}
}
namespace _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.RGBAMonitor
{
	/// <summary>
	/// This operation is for a Color4 value, monitored as one colour rather than as four separate
	/// floats.
	/// </summary>
	public static class _Operations_
	{
		/// <summary>
		/// A monitor that allows to see how a color changes over time. The UI can be accessed using the pad tool.
		/// </summary>
		
		[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
		[VL.Core.CompilerServices.ShowCategoryAttribute(false)]
		[VL.AppServices.CompilerServices.ElementAttribute(PersistentId="UWTKaJyH9IbQUgpZH7yRMU", DocumentId="DtB1sAuTwf7MpboMgQn2vP", Name="CreateValueMonitorUI")]
		public static void CreateValueMonitorUI (global::Stride.Core.Mathematics.Color4 Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<global::Stride.Core.Mathematics.Color4> Output_Out) 
		{
			#pragma warning disable 219
			// Like the others, the colour monitor's context hangs off the current root, not off
			// any caller-supplied context.
			VL.Core.NodeContext nodeContext = VL.Core.NodeContext.CurrentRoot.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "RvvIsGVAK4ZFd97l0FTGO2");
			#pragma warning restore  219
			var Output_Out_Output11 = RGBAMonitor_C.Create(nodeContext);
			
			Output_Out = Output_Out_Output11;
		}
	}
}
namespace _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.Float32Monitor
{
	/// <summary>
	/// This operation is for a single 32-bit float.
	/// </summary>
	public static class _Operations_
	{
		/// <summary>
		/// A monitor that allows to see how a float changes over time. The UI can be accessed using the pad tool.
		/// </summary>
		
		[VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)16)]
		[VL.Core.CompilerServices.ShowCategoryAttribute(false)]
		[VL.AppServices.CompilerServices.ElementAttribute(PersistentId="ODmyM18dK1UOwmAvpsouo5", DocumentId="DtB1sAuTwf7MpboMgQn2vP", Name="CreateValueMonitorUI")]
		public static void CreateValueMonitorUI (float Value_In, out _VL_Kairos_Common_.Kairos.Common.ValueMonitorUI.IValueMonitor_I<float> Output_Out) 
		{
			#pragma warning disable 219
			// A fresh sub-context is built on each call, even when the same element is invoked
			// repeatedly.
			VL.Core.NodeContext nodeContext = VL.Core.NodeContext.CurrentRoot.CreateSubContext("DtB1sAuTwf7MpboMgQn2vP", "KtfYDmhzLnyOjdNWOImbKp");
			#pragma warning restore  219
			var Output_Out_Output12 = Float32Monitor_C.Create(nodeContext);
			
			Output_Out = Output_Out_Output12;
		}
	}
}
