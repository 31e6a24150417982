// Stand-in for the host framework's sequence engine (not here, cannot be had). First shape only:
// the 'ca' helper owns this file and replaces it with the working engine.
using System;
using System.Collections.Generic;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;

namespace CoDIA.Infrastructure.AsynchronousExecution
{
    public class SequenceContext
    {
        public enum SequenceExecutionState { Idle, Running, Executing, Finished }
        readonly Stack<object> _stack = new Stack<object>();
        bool _disposed;
        public int ExecutionPosition { get; set; }
        public SequenceExecutionState ExecutionState { get; set; }
        public bool BreakAfterYield { get; set; }
        public object[] SequenceParameters { get; set; } = new object[0];
        public SequenceContextInformation ContextInformation { get; } = new SequenceContextInformation();
        public SequenceExecutionResult ExecutionResult { get; set; } = new SequenceExecutionResult();
        public int RequestIdentifier { get; set; }
        public bool IsDisposed() { return _disposed; }
        public SequenceContext NewChild() { return new SequenceContext(); }
        public void Yield() { }
        public bool WaitForResponse(int position) { return false; }
        public void PushObject(object o) { _stack.Push(o); }
        public object PopObject() { return _stack.Pop(); }
        public void SetSequenceResult(object result) { SetSequenceResult(result, null); }
        public void SetSequenceResult(object result, object value)
        {
            ExecutionResult = new SequenceExecutionResult { Result = new SequenceResponse { ResponseCode = result } };
            ExecutionState = SequenceExecutionState.Finished;
            _disposed = true;
        }
    }

    public class SequenceContextInformation
    {
        public SequenceFunction SequenceFunction { get; set; }
    }

    public class SequenceResponse
    {
        public object ResponseCode { get; set; }
    }

    public class SequenceExecutionResult
    {
        public SequenceResponse Result { get; set; }
        public bool IsSuccessful() { return Result == null || Result.ResponseCode == null || !(Result.ResponseCode is Exception) || Result.ResponseCode == (object)CoDIA.Infrastructure.Exceptions.CoDIAException.Success; }
    }

    public static class CoRoutine
    {
        public static void ExecuteSequence(SequenceContext context) { ExecuteSequence(context, null); }
        public static void ExecuteSequence(SequenceContext context, object parameter)
        {
            context.ExecutionPosition = 0;
            context.ContextInformation.SequenceFunction(context);
        }
    }

    public class ExecutionFinishedException : Exception { }
    public class ExecutionNotStartedException : Exception { }
}

namespace CoDIA.Infrastructure.AsynchronousExecution.Implementation
{
    public delegate void SequenceFunction(SequenceContext context);
}

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class SequenceImplementationFoundAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class SynchronousExecutionAllowedAttribute : Attribute { }
}
