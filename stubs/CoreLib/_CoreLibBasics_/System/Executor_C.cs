// Stand-in for the core library's Executor (_CoreLibBasics_.System.Executor): starts a process when Execute is set
// and hands out its output, its errors and its exit code. A program that can't be started reports that as an error.
using System;
using System.Diagnostics;
using System.Reactive.Subjects;
using VL.Core;

namespace _CoreLibBasics_.System
{
    public sealed partial class Executor_C : IDisposable
    {
        readonly Subject<string> output = new Subject<string>();
        readonly Subject<string> errors = new Subject<string>();
        readonly Subject<int> exitCode = new Subject<int>();
        Process process;

        public static Executor_C Create(NodeContext context) => new Executor_C();
        public static Executor_C CreateDefault() => new Executor_C();

        public Executor_C Update(string Filename_In, string Arguments_In, string Working_Directory_In, string Input_In, bool Execute_As_Admin_In, bool Execute_In,
            out IObservable<string> Output_Out, out IObservable<string> Errors_Out, out IObservable<int> Exit_Code_Out, out int Output_Subscribers_Out, out bool Running_Out, out int Errors_Subscribers_Out)
        {
            // Execute_As_Admin_In is never read here, so a started program always runs with this
            // process's own rights, unlike the core library's Executor, which asks the system to
            // start it elevated when that input is set.
            if (Execute_In)
                Start(Filename_In, Arguments_In, Working_Directory_In, Input_In);
            Output_Out = output;
            Errors_Out = errors;
            Exit_Code_Out = exitCode;
            Output_Subscribers_Out = output.HasObservers ? 1 : 0;
            Errors_Subscribers_Out = errors.HasObservers ? 1 : 0;
            Running_Out = process != null && !process.HasExited;
            return this;
        }

        void Start(string filename, string arguments, string workingDirectory, string input)
        {
            try
            {
                var info = new ProcessStartInfo((filename ?? "").Trim('"'), arguments ?? "")
                {
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true,
                    RedirectStandardInput = !string.IsNullOrEmpty(input),
                    WorkingDirectory = workingDirectory ?? "",
                };
                var p = new Process { StartInfo = info, EnableRaisingEvents = true };
                p.OutputDataReceived += (s, e) => { if (e.Data != null) output.OnNext(e.Data); };
                p.ErrorDataReceived += (s, e) => { if (e.Data != null) errors.OnNext(e.Data); };
                p.Exited += (s, e) => exitCode.OnNext(p.ExitCode);
                p.Start();
                p.BeginOutputReadLine();
                p.BeginErrorReadLine();
                if (!string.IsNullOrEmpty(input))
                {
                    p.StandardInput.Write(input);
                    p.StandardInput.Close();
                }
                process = p;
            }
            catch (Exception e)
            {
                errors.OnNext(e.Message);
            }
        }

        public void Dispose()
        {
            process?.Dispose();
            process = null;
        }
    }
}
