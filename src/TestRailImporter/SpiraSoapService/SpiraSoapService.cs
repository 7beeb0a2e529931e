/*
 * Acts as the client proxy for a SOAP service's task-workflow operations: reading, updating and
 * deleting a workflow, reading and updating the fields for a workflow status, and reading or
 * creating status transitions. Each operation has a blocking call and a Begin/End pair, and both
 * forward straight to the ClientBase channel. Most operations also have an event-based Async
 * method. That method packs its arguments into an object array and passes it to
 * ClientBase.InvokeAsync together with cached begin, end and completion delegates. An OnBegin
 * method unpacks the array by position, an OnEnd method wraps any result in an array, and an
 * On...Completed method raises the operation's Completed event. The cached delegate fields and the
 * events belong to the client instance, so every call of the same operation shares them.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    using System;
    using System.ComponentModel;
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// Serves as the BeginOperationDelegate that ClientBase.InvokeAsync calls. It unpacks the
        /// argument array by position: index 0 must hold the credentials, index 1 the project
        /// template id and index 2 the workflow id, in the order Task_RetrieveWorkflowByIdAsync
        /// packs them. For example, an Async call with (creds, 5, 12) gives projectTemplateId 5 and
        /// workflowId 12 here.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveWorkflowById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            // The ints arrive boxed as object. This cast unboxes them and needs the element to be
            // exactly an int; any other boxed type in that slot throws InvalidCastException.
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            // Forwards to the public Begin method, so the event-based path and a direct Begin/End
            // caller send the same request over the channel.
            return this.BeginTask_RetrieveWorkflowById(credentials, projectTemplateId, workflowId, callback, asyncState);
        }
        
        /// <summary>
        /// Used as the EndOperationDelegate once the channel call finishes. If the End call throws
        /// a fault or communication error, InvokeAsync catches it and delivers it to the completion
        /// step as the Error, not as a thrown exception.
        /// </summary>
        private object[] OnEndTask_RetrieveWorkflowById(System.IAsyncResult result) {
            TestRailImporter.SpiraSoapService.RemoteWorkflow retVal = this.EndTask_RetrieveWorkflowById(result);
            // InvokeAsync passes results around as object[], so the single workflow is wrapped as
            // element 0 of a one-item array. That array becomes e.Results in the completion step.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted as the SendOrPostCallback when the call completes. The state it receives is the
        /// InvokeAsyncCompletedEventArgs that InvokeAsync built from the results array, the error,
        /// the cancel flag and the user state.
        /// </summary>
        private void OnTask_RetrieveWorkflowByIdCompleted(object state) {
            // With no subscriber to Task_RetrieveWorkflowByIdCompleted the completion does
            // nothing, so the outcome, including any error, can only be seen through this event.
            if ((this.Task_RetrieveWorkflowByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Repackages the generic results into the operation-specific event args. It keeps
                // the user state, so a caller running several of these requests at once can tell
                // which one finished.
                this.Task_RetrieveWorkflowByIdCompleted(this, new Task_RetrieveWorkflowByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state, so completions started through it
        /// cannot be told apart by UserState.
        /// </summary>
        public void Task_RetrieveWorkflowByIdAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId) {
            this.Task_RetrieveWorkflowByIdAsync(credentials, projectTemplateId, workflowId, null);
        }
        
        /// <summary>
        /// Starts the event-based call and returns at once. The workflow arrives later through
        /// Task_RetrieveWorkflowByIdCompleted, not as a return value.
        /// </summary>
        public void Task_RetrieveWorkflowByIdAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, object userState) {
            // Each of the three delegates is created the first time this operation starts and
            // reused on every later call of the same operation.
            if ((this.onBeginTask_RetrieveWorkflowByIdDelegate == null)) {
                this.onBeginTask_RetrieveWorkflowByIdDelegate = new BeginOperationDelegate(this.OnBeginTask_RetrieveWorkflowById);
            }
            if ((this.onEndTask_RetrieveWorkflowByIdDelegate == null)) {
                this.onEndTask_RetrieveWorkflowByIdDelegate = new EndOperationDelegate(this.OnEndTask_RetrieveWorkflowById);
            }
            if ((this.onTask_RetrieveWorkflowByIdCompletedDelegate == null)) {
                this.onTask_RetrieveWorkflowByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveWorkflowByIdCompleted);
            }
            // This array order is the contract that OnBeginTask_RetrieveWorkflowById reads back by
            // index, so adding or reordering a parameter means changing both places together.
            // ClientBase posts the completion delegate through the synchronization context
            // captured when this call starts. On a UI thread, the event is therefore raised back
            // on that thread.
            base.InvokeAsync(this.onBeginTask_RetrieveWorkflowByIdDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId}, this.onEndTask_RetrieveWorkflowByIdDelegate, this.onTask_RetrieveWorkflowByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: sends the credentials, template id, workflow id and workflow data over
        /// the channel, and returns once the service replies. There is no return value, and a
        /// service fault surfaces as an exception from this call.
        /// </summary>
        public void Task_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow) {
            base.Channel.Task_UpdateWorkflow(credentials, projectTemplateId, workflowId, remoteWorkflow);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this Begin/End pair from the default IntelliSense
        /// list, so the blocking and event-based forms show first; it does not change runtime
        /// behavior.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow, System.AsyncCallback callback, object asyncState) {
            // The callback and asyncState go to the channel unchanged, and the IAsyncResult it
            // returns must later be handed to EndTask_UpdateWorkflow.
            return base.Channel.BeginTask_UpdateWorkflow(credentials, projectTemplateId, workflowId, remoteWorkflow, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTask_UpdateWorkflow(System.IAsyncResult result) {
            // Must be given the IAsyncResult returned by BeginTask_UpdateWorkflow. It finishes the
            // call and rethrows any error the service or transport raised.
            base.Channel.EndTask_UpdateWorkflow(result);
        }
        
        /// <summary>
        /// Unpacks four positional values. Index 3 holds the workflow object; a null in that slot
        /// passes the reference cast and is sent to the service as null.
        /// </summary>
        private System.IAsyncResult OnBeginTask_UpdateWorkflow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            TestRailImporter.SpiraSoapService.RemoteWorkflow remoteWorkflow = ((TestRailImporter.SpiraSoapService.RemoteWorkflow)(inValues[3]));
            return this.BeginTask_UpdateWorkflow(credentials, projectTemplateId, workflowId, remoteWorkflow, callback, asyncState);
        }
        
        /// <summary>
        /// The update returns nothing, so null stands in for the results array.
        /// OnTask_UpdateWorkflowCompleted never reads e.Results, so nothing depends on it.
        /// </summary>
        private object[] OnEndTask_UpdateWorkflow(System.IAsyncResult result) {
            this.EndTask_UpdateWorkflow(result);
            return null;
        }
        
        /// <summary>
        /// Void operations raise a plain AsyncCompletedEventArgs carrying only the error, the
        /// cancel flag and the user state, because there is no result to expose.
        /// </summary>
        private void OnTask_UpdateWorkflowCompleted(object state) {
            if ((this.Task_UpdateWorkflowCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_UpdateWorkflowCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void Task_UpdateWorkflowAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow) {
            this.Task_UpdateWorkflowAsync(credentials, projectTemplateId, workflowId, remoteWorkflow, null);
        }
        
        /// <summary>
        /// Same pattern as the retrieve call, with four arguments. The packing order (credentials,
        /// template id, workflow id, workflow) must match the indexes that
        /// OnBeginTask_UpdateWorkflow reads.
        /// </summary>
        public void Task_UpdateWorkflowAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow, object userState) {
            if ((this.onBeginTask_UpdateWorkflowDelegate == null)) {
                this.onBeginTask_UpdateWorkflowDelegate = new BeginOperationDelegate(this.OnBeginTask_UpdateWorkflow);
            }
            if ((this.onEndTask_UpdateWorkflowDelegate == null)) {
                this.onEndTask_UpdateWorkflowDelegate = new EndOperationDelegate(this.OnEndTask_UpdateWorkflow);
            }
            if ((this.onTask_UpdateWorkflowCompletedDelegate == null)) {
                this.onTask_UpdateWorkflowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_UpdateWorkflowCompleted);
            }
            base.InvokeAsync(this.onBeginTask_UpdateWorkflowDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        remoteWorkflow}, this.onEndTask_UpdateWorkflowDelegate, this.onTask_UpdateWorkflowCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete of the workflow identified by template id and workflow id. Nothing is
        /// returned, so success shows only as the call returning without an exception.
        /// </summary>
        public void Task_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId) {
            base.Channel.Task_DeleteWorkflow(credentials, projectTemplateId, workflowId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, System.AsyncCallback callback, object asyncState) {
            // Starts the same delete on the channel without blocking; the caller must pair it with
            // EndTask_DeleteWorkflow.
            return base.Channel.BeginTask_DeleteWorkflow(credentials, projectTemplateId, workflowId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTask_DeleteWorkflow(System.IAsyncResult result) {
            // Still needed even though there is no result, because it completes the channel
            // operation and surfaces any error.
            base.Channel.EndTask_DeleteWorkflow(result);
        }
        
        /// <summary>
        /// Reads three values back by index, in the order Task_DeleteWorkflowAsync writes them.
        /// </summary>
        private System.IAsyncResult OnBeginTask_DeleteWorkflow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            return this.BeginTask_DeleteWorkflow(credentials, projectTemplateId, workflowId, callback, asyncState);
        }
        
        /// <summary>
        /// End must still be called here with no result, so that a failed delete reaches the
        /// Completed event as Error instead of being lost.
        /// </summary>
        private object[] OnEndTask_DeleteWorkflow(System.IAsyncResult result) {
            this.EndTask_DeleteWorkflow(result);
            return null;
        }
        
        /// <summary>
        /// As with the update, a plain AsyncCompletedEventArgs is raised because a delete has no
        /// result.
        /// </summary>
        private void OnTask_DeleteWorkflowCompleted(object state) {
            if ((this.Task_DeleteWorkflowCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_DeleteWorkflowCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void Task_DeleteWorkflowAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId) {
            this.Task_DeleteWorkflowAsync(credentials, projectTemplateId, workflowId, null);
        }
        
        /// <summary>
        /// Starts the delete without blocking. A subscriber to Task_DeleteWorkflowCompleted should
        /// check Error, since the event fires on failure as well as on success.
        /// </summary>
        public void Task_DeleteWorkflowAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, object userState) {
            if ((this.onBeginTask_DeleteWorkflowDelegate == null)) {
                this.onBeginTask_DeleteWorkflowDelegate = new BeginOperationDelegate(this.OnBeginTask_DeleteWorkflow);
            }
            if ((this.onEndTask_DeleteWorkflowDelegate == null)) {
                this.onEndTask_DeleteWorkflowDelegate = new EndOperationDelegate(this.OnEndTask_DeleteWorkflow);
            }
            if ((this.onTask_DeleteWorkflowCompletedDelegate == null)) {
                this.onTask_DeleteWorkflowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_DeleteWorkflowCompleted);
            }
            base.InvokeAsync(this.onBeginTask_DeleteWorkflowDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId}, this.onEndTask_DeleteWorkflowDelegate, this.onTask_DeleteWorkflowCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns, as an array, the workflow fields the service reports for one
        /// task status within the given workflow and template.
        /// </summary>
        public TestRailImporter.SpiraSoapService.RemoteWorkflowField[] Task_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int taskStatusId) {
            return base.Channel.Task_RetrieveWorkflowFields(credentials, projectTemplateId, workflowId, taskStatusId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int taskStatusId, System.AsyncCallback callback, object asyncState) {
            // Begin half of the field lookup. The four identifying values go to the channel in the
            // same order as in the blocking call.
            return base.Channel.BeginTask_RetrieveWorkflowFields(credentials, projectTemplateId, workflowId, taskStatusId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TestRailImporter.SpiraSoapService.RemoteWorkflowField[] EndTask_RetrieveWorkflowFields(System.IAsyncResult result) {
            // Returns the field array once the call has finished, or rethrows the error the call
            // ended with.
            return base.Channel.EndTask_RetrieveWorkflowFields(result);
        }
        
        /// <summary>
        /// Unpacks four positional values: credentials, template id, workflow id, then the status
        /// id at index 3.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveWorkflowFields(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int taskStatusId = ((int)(inValues[3]));
            return this.BeginTask_RetrieveWorkflowFields(credentials, projectTemplateId, workflowId, taskStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// The whole field array counts as one result, so it sits at index 0 of a one-element
        /// results array instead of being spread across it.
        /// </summary>
        private object[] OnEndTask_RetrieveWorkflowFields(System.IAsyncResult result) {
            TestRailImporter.SpiraSoapService.RemoteWorkflowField[] retVal = this.EndTask_RetrieveWorkflowFields(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands e.Results, still in its one-element form, to
        /// Task_RetrieveWorkflowFieldsCompletedEventArgs along with the error, cancel flag and user
        /// state.
        /// </summary>
        private void OnTask_RetrieveWorkflowFieldsCompleted(object state) {
            if ((this.Task_RetrieveWorkflowFieldsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_RetrieveWorkflowFieldsCompleted(this, new Task_RetrieveWorkflowFieldsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void Task_RetrieveWorkflowFieldsAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int taskStatusId) {
            this.Task_RetrieveWorkflowFieldsAsync(credentials, projectTemplateId, workflowId, taskStatusId, null);
        }
        
        /// <summary>
        /// Example: calling with (creds, 5, 12, 3) packs [creds, 5, 12, 3].
        /// OnBeginTask_RetrieveWorkflowFields reads 3 back as taskStatusId, and the field array is
        /// delivered through Task_RetrieveWorkflowFieldsCompleted.
        /// </summary>
        public void Task_RetrieveWorkflowFieldsAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int taskStatusId, object userState) {
            if ((this.onBeginTask_RetrieveWorkflowFieldsDelegate == null)) {
                this.onBeginTask_RetrieveWorkflowFieldsDelegate = new BeginOperationDelegate(this.OnBeginTask_RetrieveWorkflowFields);
            }
            if ((this.onEndTask_RetrieveWorkflowFieldsDelegate == null)) {
                this.onEndTask_RetrieveWorkflowFieldsDelegate = new EndOperationDelegate(this.OnEndTask_RetrieveWorkflowFields);
            }
            if ((this.onTask_RetrieveWorkflowFieldsCompletedDelegate == null)) {
                this.onTask_RetrieveWorkflowFieldsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveWorkflowFieldsCompleted);
            }
            base.InvokeAsync(this.onBeginTask_RetrieveWorkflowFieldsDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        taskStatusId}, this.onEndTask_RetrieveWorkflowFieldsDelegate, this.onTask_RetrieveWorkflowFieldsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike Task_RetrieveWorkflowFields, this takes a task type id in the slot where that
        /// method takes a workflow id. The caller therefore picks fields by type and status without
        /// naming a workflow.
        /// </summary>
        public TestRailImporter.SpiraSoapService.RemoteWorkflowField[] Task_RetrieveWorkflowFieldsByType(RemoteCredentials credentials, int projectTemplateId, int taskTypeId, int taskStatusId) {
            return base.Channel.Task_RetrieveWorkflowFieldsByType(credentials, projectTemplateId, taskTypeId, taskStatusId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveWorkflowFieldsByType(RemoteCredentials credentials, int projectTemplateId, int taskTypeId, int taskStatusId, System.AsyncCallback callback, object asyncState) {
            // The task type id travels in the third argument position here, not a workflow id.
            return base.Channel.BeginTask_RetrieveWorkflowFieldsByType(credentials, projectTemplateId, taskTypeId, taskStatusId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TestRailImporter.SpiraSoapService.RemoteWorkflowField[] EndTask_RetrieveWorkflowFieldsByType(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveWorkflowFieldsByType(result);
        }
        
        /// <summary>
        /// Index 2 holds the task type id here, not a workflow id, because that is where
        /// Task_RetrieveWorkflowFieldsByTypeAsync packs it. Both are ints, so a mix-up would not be
        /// caught by the cast.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveWorkflowFieldsByType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int taskTypeId = ((int)(inValues[2]));
            int taskStatusId = ((int)(inValues[3]));
            return this.BeginTask_RetrieveWorkflowFieldsByType(credentials, projectTemplateId, taskTypeId, taskStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned field array as the single element of the results array for
        /// InvokeAsync.
        /// </summary>
        private object[] OnEndTask_RetrieveWorkflowFieldsByType(System.IAsyncResult result) {
            TestRailImporter.SpiraSoapService.RemoteWorkflowField[] retVal = this.EndTask_RetrieveWorkflowFieldsByType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Task_RetrieveWorkflowFieldsByTypeCompleted, passing along the results array and
        /// the error, cancel flag and user state.
        /// </summary>
        private void OnTask_RetrieveWorkflowFieldsByTypeCompleted(object state) {
            if ((this.Task_RetrieveWorkflowFieldsByTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_RetrieveWorkflowFieldsByTypeCompleted(this, new Task_RetrieveWorkflowFieldsByTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void Task_RetrieveWorkflowFieldsByTypeAsync(RemoteCredentials credentials, int projectTemplateId, int taskTypeId, int taskStatusId) {
            this.Task_RetrieveWorkflowFieldsByTypeAsync(credentials, projectTemplateId, taskTypeId, taskStatusId, null);
        }
        
        /// <summary>
        /// Uses its own three delegate fields, separate from those of Task_RetrieveWorkflowFields.
        /// The two lookups never share begin, end or completion handlers.
        /// </summary>
        public void Task_RetrieveWorkflowFieldsByTypeAsync(RemoteCredentials credentials, int projectTemplateId, int taskTypeId, int taskStatusId, object userState) {
            if ((this.onBeginTask_RetrieveWorkflowFieldsByTypeDelegate == null)) {
                this.onBeginTask_RetrieveWorkflowFieldsByTypeDelegate = new BeginOperationDelegate(this.OnBeginTask_RetrieveWorkflowFieldsByType);
            }
            if ((this.onEndTask_RetrieveWorkflowFieldsByTypeDelegate == null)) {
                this.onEndTask_RetrieveWorkflowFieldsByTypeDelegate = new EndOperationDelegate(this.OnEndTask_RetrieveWorkflowFieldsByType);
            }
            if ((this.onTask_RetrieveWorkflowFieldsByTypeCompletedDelegate == null)) {
                this.onTask_RetrieveWorkflowFieldsByTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveWorkflowFieldsByTypeCompleted);
            }
            base.InvokeAsync(this.onBeginTask_RetrieveWorkflowFieldsByTypeDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        taskTypeId,
                        taskStatusId}, this.onEndTask_RetrieveWorkflowFieldsByTypeDelegate, this.onTask_RetrieveWorkflowFieldsByTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking write of a field array for one status of a workflow. The array is sent to the
        /// service as given, and nothing is returned.
        /// </summary>
        public void Task_UpdateWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int taskStatusId, TestRailImporter.SpiraSoapService.RemoteWorkflowField[] remoteWorkflowFields) {
            base.Channel.Task_UpdateWorkflowFields(credentials, projectTemplateId, workflowId, taskStatusId, remoteWorkflowFields);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_UpdateWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int taskStatusId, TestRailImporter.SpiraSoapService.RemoteWorkflowField[] remoteWorkflowFields, System.AsyncCallback callback, object asyncState) {
            // Begin half of the field update, with the same five values as the blocking call
            // followed by the callback and state.
            return base.Channel.BeginTask_UpdateWorkflowFields(credentials, projectTemplateId, workflowId, taskStatusId, remoteWorkflowFields, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTask_UpdateWorkflowFields(System.IAsyncResult result) {
            base.Channel.EndTask_UpdateWorkflowFields(result);
        }
        
        /// <summary>
        /// Index 4 holds the field array, cast back from object. The four values before it follow
        /// the same order as the field lookup.
        /// </summary>
        private System.IAsyncResult OnBeginTask_UpdateWorkflowFields(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int taskStatusId = ((int)(inValues[3]));
            TestRailImporter.SpiraSoapService.RemoteWorkflowField[] remoteWorkflowFields = ((TestRailImporter.SpiraSoapService.RemoteWorkflowField[])(inValues[4]));
            return this.BeginTask_UpdateWorkflowFields(credentials, projectTemplateId, workflowId, taskStatusId, remoteWorkflowFields, callback, asyncState);
        }
        
        /// <summary>
        /// The update has no result, so null stands in for the results array.
        /// </summary>
        private object[] OnEndTask_UpdateWorkflowFields(System.IAsyncResult result) {
            this.EndTask_UpdateWorkflowFields(result);
            return null;
        }
        
        /// <summary>
        /// Raises Task_UpdateWorkflowFieldsCompleted with a plain AsyncCompletedEventArgs, since
        /// there is nothing to return.
        /// </summary>
        private void OnTask_UpdateWorkflowFieldsCompleted(object state) {
            if ((this.Task_UpdateWorkflowFieldsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_UpdateWorkflowFieldsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void Task_UpdateWorkflowFieldsAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int taskStatusId, TestRailImporter.SpiraSoapService.RemoteWorkflowField[] remoteWorkflowFields) {
            this.Task_UpdateWorkflowFieldsAsync(credentials, projectTemplateId, workflowId, taskStatusId, remoteWorkflowFields, null);
        }
        
        /// <summary>
        /// Packs five values. workflowId and taskStatusId are both boxed ints, so swapping them
        /// here would pass every cast in OnBeginTask_UpdateWorkflowFields and send the ids in the
        /// wrong roles.
        /// </summary>
        public void Task_UpdateWorkflowFieldsAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int taskStatusId, TestRailImporter.SpiraSoapService.RemoteWorkflowField[] remoteWorkflowFields, object userState) {
            if ((this.onBeginTask_UpdateWorkflowFieldsDelegate == null)) {
                this.onBeginTask_UpdateWorkflowFieldsDelegate = new BeginOperationDelegate(this.OnBeginTask_UpdateWorkflowFields);
            }
            if ((this.onEndTask_UpdateWorkflowFieldsDelegate == null)) {
                this.onEndTask_UpdateWorkflowFieldsDelegate = new EndOperationDelegate(this.OnEndTask_UpdateWorkflowFields);
            }
            if ((this.onTask_UpdateWorkflowFieldsCompletedDelegate == null)) {
                this.onTask_UpdateWorkflowFieldsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_UpdateWorkflowFieldsCompleted);
            }
            base.InvokeAsync(this.onBeginTask_UpdateWorkflowFieldsDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        taskStatusId,
                        remoteWorkflowFields}, this.onEndTask_UpdateWorkflowFieldsDelegate, this.onTask_UpdateWorkflowFieldsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a project id rather than a project template id, plus the current type id, the
        /// current status id and two flags. All six values are passed unchanged to the service,
        /// which returns the matching transitions.
        /// </summary>
        public TestRailImporter.SpiraSoapService.RemoteWorkflowTransition[] Task_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner) {
            return base.Channel.Task_RetrieveWorkflowTransitionsForUser(credentials, projectId, currentTypeId, currentStatusId, isCreator, isOwner);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, System.AsyncCallback callback, object asyncState) {
            // The two flags follow the ids in the same positions as the blocking call.
            return base.Channel.BeginTask_RetrieveWorkflowTransitionsForUser(credentials, projectId, currentTypeId, currentStatusId, isCreator, isOwner, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TestRailImporter.SpiraSoapService.RemoteWorkflowTransition[] EndTask_RetrieveWorkflowTransitionsForUser(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveWorkflowTransitionsForUser(result);
        }
        
        /// <summary>
        /// Unpacks six positional values, with the flags at indices 4 and 5. Bools unbox only from
        /// boxed bools, so those slots must hold bool values, not ints.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveWorkflowTransitionsForUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int currentTypeId = ((int)(inValues[2]));
            int currentStatusId = ((int)(inValues[3]));
            bool isCreator = ((bool)(inValues[4]));
            bool isOwner = ((bool)(inValues[5]));
            return this.BeginTask_RetrieveWorkflowTransitionsForUser(credentials, projectId, currentTypeId, currentStatusId, isCreator, isOwner, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned transition array as element 0 of the results array.
        /// </summary>
        private object[] OnEndTask_RetrieveWorkflowTransitionsForUser(System.IAsyncResult result) {
            TestRailImporter.SpiraSoapService.RemoteWorkflowTransition[] retVal = this.EndTask_RetrieveWorkflowTransitionsForUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Task_RetrieveWorkflowTransitionsForUserCompleted with the results array and the
        /// error, cancel flag and user state.
        /// </summary>
        private void OnTask_RetrieveWorkflowTransitionsForUserCompleted(object state) {
            if ((this.Task_RetrieveWorkflowTransitionsForUserCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_RetrieveWorkflowTransitionsForUserCompleted(this, new Task_RetrieveWorkflowTransitionsForUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void Task_RetrieveWorkflowTransitionsForUserAsync(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner) {
            this.Task_RetrieveWorkflowTransitionsForUserAsync(credentials, projectId, currentTypeId, currentStatusId, isCreator, isOwner, null);
        }
        
        /// <summary>
        /// Example: (creds, 7, 2, 4, true, false) packs into [creds, 7, 2, 4, true, false].
        /// OnBeginTask_RetrieveWorkflowTransitionsForUser then reads isCreator as true and isOwner
        /// as false from indices 4 and 5.
        /// </summary>
        public void Task_RetrieveWorkflowTransitionsForUserAsync(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, object userState) {
            if ((this.onBeginTask_RetrieveWorkflowTransitionsForUserDelegate == null)) {
                this.onBeginTask_RetrieveWorkflowTransitionsForUserDelegate = new BeginOperationDelegate(this.OnBeginTask_RetrieveWorkflowTransitionsForUser);
            }
            if ((this.onEndTask_RetrieveWorkflowTransitionsForUserDelegate == null)) {
                this.onEndTask_RetrieveWorkflowTransitionsForUserDelegate = new EndOperationDelegate(this.OnEndTask_RetrieveWorkflowTransitionsForUser);
            }
            if ((this.onTask_RetrieveWorkflowTransitionsForUserCompletedDelegate == null)) {
                this.onTask_RetrieveWorkflowTransitionsForUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveWorkflowTransitionsForUserCompleted);
            }
            base.InvokeAsync(this.onBeginTask_RetrieveWorkflowTransitionsForUserDelegate, new object[] {
                        credentials,
                        projectId,
                        currentTypeId,
                        currentStatusId,
                        isCreator,
                        isOwner}, this.onEndTask_RetrieveWorkflowTransitionsForUserDelegate, this.onTask_RetrieveWorkflowTransitionsForUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the transition array for a given current status within one workflow of a
        /// template. Unlike Task_RetrieveWorkflowTransitionsForUser, it takes no type id and no
        /// user flags.
        /// </summary>
        public TestRailImporter.SpiraSoapService.RemoteWorkflowTransition[] Task_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId) {
            return base.Channel.Task_RetrieveWorkflowTransitions(credentials, projectTemplateId, workflowId, currentStatusId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveWorkflowTransitions(credentials, projectTemplateId, workflowId, currentStatusId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TestRailImporter.SpiraSoapService.RemoteWorkflowTransition[] EndTask_RetrieveWorkflowTransitions(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveWorkflowTransitions(result);
        }
        
        /// <summary>
        /// Unpacks four positional values, with the current status id at index 3.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveWorkflowTransitions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int currentStatusId = ((int)(inValues[3]));
            return this.BeginTask_RetrieveWorkflowTransitions(credentials, projectTemplateId, workflowId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the transition array as the single result for InvokeAsync.
        /// </summary>
        private object[] OnEndTask_RetrieveWorkflowTransitions(System.IAsyncResult result) {
            TestRailImporter.SpiraSoapService.RemoteWorkflowTransition[] retVal = this.EndTask_RetrieveWorkflowTransitions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Task_RetrieveWorkflowTransitionsCompleted with the results array and the error,
        /// cancel flag and user state.
        /// </summary>
        private void OnTask_RetrieveWorkflowTransitionsCompleted(object state) {
            if ((this.Task_RetrieveWorkflowTransitionsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_RetrieveWorkflowTransitionsCompleted(this, new Task_RetrieveWorkflowTransitionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void Task_RetrieveWorkflowTransitionsAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId) {
            this.Task_RetrieveWorkflowTransitionsAsync(credentials, projectTemplateId, workflowId, currentStatusId, null);
        }
        
        /// <summary>
        /// Follows the same lazy-delegate and pack-by-position sequence. The order (credentials,
        /// template id, workflow id, status id) must match OnBeginTask_RetrieveWorkflowTransitions.
        /// </summary>
        public void Task_RetrieveWorkflowTransitionsAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId, object userState) {
            if ((this.onBeginTask_RetrieveWorkflowTransitionsDelegate == null)) {
                this.onBeginTask_RetrieveWorkflowTransitionsDelegate = new BeginOperationDelegate(this.OnBeginTask_RetrieveWorkflowTransitions);
            }
            if ((this.onEndTask_RetrieveWorkflowTransitionsDelegate == null)) {
                this.onEndTask_RetrieveWorkflowTransitionsDelegate = new EndOperationDelegate(this.OnEndTask_RetrieveWorkflowTransitions);
            }
            if ((this.onTask_RetrieveWorkflowTransitionsCompletedDelegate == null)) {
                this.onTask_RetrieveWorkflowTransitionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveWorkflowTransitionsCompleted);
            }
            base.InvokeAsync(this.onBeginTask_RetrieveWorkflowTransitionsDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        currentStatusId}, this.onEndTask_RetrieveWorkflowTransitionsDelegate, this.onTask_RetrieveWorkflowTransitionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends one transition to be created and returns the transition from the service's reply.
        /// That object is read from the response, so any values the service fills in appear on it,
        /// not on the argument passed in.
        /// </summary>
        public TestRailImporter.SpiraSoapService.RemoteWorkflowTransition Task_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition) {
            return base.Channel.Task_CreateWorkflowTransition(credentials, projectTemplateId, workflowId, remoteWorkflowTransition);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition, System.AsyncCallback callback, object asyncState) {
            // Begin half of the create call. The matching End returns the created transition.
            return base.Channel.BeginTask_CreateWorkflowTransition(credentials, projectTemplateId, workflowId, remoteWorkflowTransition, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TestRailImporter.SpiraSoapService.RemoteWorkflowTransition EndTask_CreateWorkflowTransition(System.IAsyncResult result) {
            // Returns the transition read from the reply, or rethrows the error the call ended
            // with.
            return base.Channel.EndTask_CreateWorkflowTransition(result);
        }
        
        /// <summary>
        /// Index 3 holds the transition to create. The first three slots follow the same order as
        /// the update and delete calls.
        /// </summary>
        private System.IAsyncResult OnBeginTask_CreateWorkflowTransition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            TestRailImporter.SpiraSoapService.RemoteWorkflowTransition remoteWorkflowTransition = ((TestRailImporter.SpiraSoapService.RemoteWorkflowTransition)(inValues[3]));
            return this.BeginTask_CreateWorkflowTransition(credentials, projectTemplateId, workflowId, remoteWorkflowTransition, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the created transition at index 0 of the results array, like the other calls that
        /// return a value.
        /// </summary>
        private object[] OnEndTask_CreateWorkflowTransition(System.IAsyncResult result) {
            TestRailImporter.SpiraSoapService.RemoteWorkflowTransition retVal = this.EndTask_CreateWorkflowTransition(result);
            return new object[] {
                    retVal};
        }
    }
}
