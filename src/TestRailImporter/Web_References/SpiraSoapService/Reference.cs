/*
 * Wraps a remote SOAP service's requirement-workflow operations for callers, offering each one in
 * three forms: a blocking call, a Begin/End pair, and an event-based XxxAsync method with a
 * matching XxxCompleted event. The blocking and Begin/End forms forward straight to the ClientBase
 * channel. The event-based form passes through four steps. XxxAsync packs its arguments into an
 * object array in parameter order and hands it to ClientBase.InvokeAsync with three cached
 * delegates. OnBeginXxx reads that array back by index and calls BeginXxx. When the reply arrives,
 * OnEndXxx calls EndXxx and wraps any return value in a one-element array, and OnXxxCompleted
 * raises the event with the error, the cancelled flag, the user state and those results. The
 * packing order in each XxxAsync and the indices read in its OnBeginXxx must stay in step.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {

        /// <summary>
        /// ClientBase posts this completion callback once an UpdateWorkflow call started by
        /// Requirement_UpdateWorkflowAsync has ended, with the InvokeAsyncCompletedEventArgs it
        /// built as the state. The operation returns no value, so only the error, the cancelled
        /// flag and the user state are passed on, in a plain AsyncCompletedEventArgs, and e.Results
        /// is not read.
        /// </summary>
        private void OnRequirement_UpdateWorkflowCompleted(object state) {
            // With no handler attached the outcome is dropped here, including any exception
            // carried in e.Error, and nothing is rethrown to the code that started the call.
            if ((this.Requirement_UpdateWorkflowCompleted != null)) {
                // The cast relies on InvokeAsync passing its own completed-args object as the
                // callback state.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_UpdateWorkflowCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the update with a null user state, so handlers of
        /// Requirement_UpdateWorkflowCompleted see e.UserState as null and cannot use it to tell
        /// this call apart from other calls started through this overload.
        /// </summary>
        public void Requirement_UpdateWorkflowAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow) {
            this.Requirement_UpdateWorkflowAsync(credentials, projectTemplateId, workflowId, remoteWorkflow, null);
        }
        
        /// <summary>
        /// Returns without waiting for the service, and the outcome arrives later through the
        /// Requirement_UpdateWorkflowCompleted event. The userState value is not inspected here and
        /// comes back to handlers as e.UserState.
        /// </summary>
        public void Requirement_UpdateWorkflowAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow, object userState) {
            // Each of the three delegates is created on the first call and kept in a field. Later
            // calls on the same client reuse those instances instead of allocating new ones.
            if ((this.onBeginRequirement_UpdateWorkflowDelegate == null)) {
                this.onBeginRequirement_UpdateWorkflowDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRequirement_UpdateWorkflow);
            }
            if ((this.onEndRequirement_UpdateWorkflowDelegate == null)) {
                this.onEndRequirement_UpdateWorkflowDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRequirement_UpdateWorkflow);
            }
            if ((this.onRequirement_UpdateWorkflowCompletedDelegate == null)) {
                // The completion delegate is a SendOrPostCallback because InvokeAsync posts it
                // through an AsyncOperation rather than calling it directly.
                this.onRequirement_UpdateWorkflowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_UpdateWorkflowCompleted);
            }
            // The begin delegate reads this array by position: credentials at 0, projectTemplateId
            // at 1, workflowId at 2 and remoteWorkflow at 3. Reordering these entries without
            // changing that reader breaks its casts or swaps the ids.
            base.InvokeAsync(this.onBeginRequirement_UpdateWorkflowDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        remoteWorkflow}, this.onEndRequirement_UpdateWorkflowDelegate, this.onRequirement_UpdateWorkflowCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: the calling thread waits on the channel until the service replies. A
        /// service fault or a transport failure surfaces as an exception thrown from this call, and
        /// the ids are not checked locally before sending.
        /// </summary>
        public void Requirement_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId) {
            base.Channel.Requirement_DeleteWorkflow(credentials, projectTemplateId, workflowId);
        }
        
        /// <summary>
        /// The attribute only hides this member from IntelliSense listings by default, and it stays
        /// callable. The IAsyncResult it returns must be handed to EndRequirement_DeleteWorkflow to
        /// finish the call and observe any error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_DeleteWorkflow(credentials, projectTemplateId, workflowId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginRequirement_DeleteWorkflow. A service error is raised
        /// here, not at Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_DeleteWorkflow(System.IAsyncResult result) {
            base.Channel.EndRequirement_DeleteWorkflow(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this bridge with the array built in Requirement_DeleteWorkflowAsync.
        /// For example, Requirement_DeleteWorkflowAsync(creds, 5, 12) packs {creds, 5, 12}, so
        /// index 1 unboxes to projectTemplateId 5 and index 2 to workflowId 12.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_DeleteWorkflow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            // Unboxing needs an exact int at this slot, and any other type at this position throws
            // InvalidCastException.
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            return this.BeginRequirement_DeleteWorkflow(credentials, projectTemplateId, workflowId, callback, asyncState);
        }
        
        /// <summary>
        /// The delete returns no value, so this yields null in place of a results array, and the
        /// completion callback builds a plain AsyncCompletedEventArgs that never reads Results.
        /// EndRequirement_DeleteWorkflow is still called because that call completes the channel
        /// operation and raises any service error, which InvokeAsync then reports as the Completed
        /// event's Error.
        /// </summary>
        private object[] OnEndRequirement_DeleteWorkflow(System.IAsyncResult result) {
            this.EndRequirement_DeleteWorkflow(result);
            return null;
        }
        
        /// <summary>
        /// This runs through the AsyncOperation that InvokeAsync created. Handlers of
        /// Requirement_DeleteWorkflowCompleted are therefore raised on the synchronization context
        /// that was current when Requirement_DeleteWorkflowAsync was called, such as a UI thread,
        /// if there was one.
        /// </summary>
        private void OnRequirement_DeleteWorkflowCompleted(object state) {
            if ((this.Requirement_DeleteWorkflowCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_DeleteWorkflowCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the delete with a null user state, which reaches handlers as e.UserState.
        /// </summary>
        public void Requirement_DeleteWorkflowAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId) {
            this.Requirement_DeleteWorkflowAsync(credentials, projectTemplateId, workflowId, null);
        }
        
        /// <summary>
        /// Returns without waiting for the service, and the outcome is reported only through
        /// Requirement_DeleteWorkflowCompleted. A caller that attaches no handler cannot learn
        /// whether the delete failed.
        /// </summary>
        public void Requirement_DeleteWorkflowAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, object userState) {
            if ((this.onBeginRequirement_DeleteWorkflowDelegate == null)) {
                this.onBeginRequirement_DeleteWorkflowDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRequirement_DeleteWorkflow);
            }
            if ((this.onEndRequirement_DeleteWorkflowDelegate == null)) {
                this.onEndRequirement_DeleteWorkflowDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRequirement_DeleteWorkflow);
            }
            if ((this.onRequirement_DeleteWorkflowCompletedDelegate == null)) {
                this.onRequirement_DeleteWorkflowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_DeleteWorkflowCompleted);
            }
            // The three values are packed in parameter order to match the indices 0 to 2 read in
            // OnBeginRequirement_DeleteWorkflow.
            base.InvokeAsync(this.onBeginRequirement_DeleteWorkflowDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId}, this.onEndRequirement_DeleteWorkflowDelegate, this.onRequirement_DeleteWorkflowCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the field array exactly as it deserializes from the reply. No filtering, copying
        /// or null handling happens on this side.
        /// </summary>
        public RemoteWorkflowField[] Requirement_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int requirementStatusId) {
            return base.Channel.Requirement_RetrieveWorkflowFields(credentials, projectTemplateId, workflowId, requirementStatusId);
        }
        
        /// <summary>
        /// Starts the retrieval on the channel and returns at once. The fields are obtained by
        /// passing the returned IAsyncResult to EndRequirement_RetrieveWorkflowFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int requirementStatusId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RetrieveWorkflowFields(credentials, projectTemplateId, workflowId, requirementStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the array from the reply to the matching Begin call, or rethrows the service
        /// error at this point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowField[] EndRequirement_RetrieveWorkflowFields(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RetrieveWorkflowFields(result);
        }
        
        /// <summary>
        /// Unpacks four slots. For example, Requirement_RetrieveWorkflowFieldsAsync(creds, 1, 2, 3)
        /// packs {creds, 1, 2, 3}, which reads back as projectTemplateId 1, workflowId 2 and
        /// requirementStatusId 3. Swapping two int entries in the packing would not throw, but it
        /// would quietly query the wrong workflow or status.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveWorkflowFields(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int requirementStatusId = ((int)(inValues[3]));
            return this.BeginRequirement_RetrieveWorkflowFields(credentials, projectTemplateId, workflowId, requirementStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync carries results as an object array, so the field array travels in slot 0 of
        /// a one-element array. That slot is what the completion callback later receives as
        /// e.Results.
        /// </summary>
        private object[] OnEndRequirement_RetrieveWorkflowFields(System.IAsyncResult result) {
            RemoteWorkflowField[] retVal = this.EndRequirement_RetrieveWorkflowFields(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Unlike the update and delete callbacks, this one passes e.Results on inside
        /// Requirement_RetrieveWorkflowFieldsCompletedEventArgs, so handlers can get the fields.
        /// When the end step threw, no results array was produced and e.Error carries the
        /// exception.
        /// </summary>
        private void OnRequirement_RetrieveWorkflowFieldsCompleted(object state) {
            if ((this.Requirement_RetrieveWorkflowFieldsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveWorkflowFieldsCompleted(this, new Requirement_RetrieveWorkflowFieldsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the retrieval with a null user state.
        /// </summary>
        public void Requirement_RetrieveWorkflowFieldsAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int requirementStatusId) {
            this.Requirement_RetrieveWorkflowFieldsAsync(credentials, projectTemplateId, workflowId, requirementStatusId, null);
        }
        
        /// <summary>
        /// Several retrievals may be started on the same client at once. Their completions all
        /// raise the same event, so a distinct userState per call is what lets handlers tell the
        /// replies apart.
        /// </summary>
        public void Requirement_RetrieveWorkflowFieldsAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int requirementStatusId, object userState) {
            if ((this.onBeginRequirement_RetrieveWorkflowFieldsDelegate == null)) {
                this.onBeginRequirement_RetrieveWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRequirement_RetrieveWorkflowFields);
            }
            if ((this.onEndRequirement_RetrieveWorkflowFieldsDelegate == null)) {
                this.onEndRequirement_RetrieveWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRequirement_RetrieveWorkflowFields);
            }
            if ((this.onRequirement_RetrieveWorkflowFieldsCompletedDelegate == null)) {
                this.onRequirement_RetrieveWorkflowFieldsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveWorkflowFieldsCompleted);
            }
            // The packing order here matches indices 0 to 3 read in
            // OnBeginRequirement_RetrieveWorkflowFields.
            base.InvokeAsync(this.onBeginRequirement_RetrieveWorkflowFieldsDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        requirementStatusId}, this.onEndRequirement_RetrieveWorkflowFieldsDelegate, this.onRequirement_RetrieveWorkflowFieldsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This has the same shape as Requirement_RetrieveWorkflowFields, but the second int is a
        /// requirement type id rather than a workflow id. Both are plain ints, so passing one in
        /// place of the other compiles and the mistake only shows in the reply.
        /// </summary>
        public RemoteWorkflowField[] Requirement_RetrieveWorkflowFieldsByType(RemoteCredentials credentials, int projectTemplateId, int requirementTypeId, int requirementStatusId) {
            return base.Channel.Requirement_RetrieveWorkflowFieldsByType(credentials, projectTemplateId, requirementTypeId, requirementStatusId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveWorkflowFieldsByType(RemoteCredentials credentials, int projectTemplateId, int requirementTypeId, int requirementStatusId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RetrieveWorkflowFieldsByType(credentials, projectTemplateId, requirementTypeId, requirementStatusId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowField[] EndRequirement_RetrieveWorkflowFieldsByType(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RetrieveWorkflowFieldsByType(result);
        }
        
        /// <summary>
        /// Index 2 holds requirementTypeId here, not a workflow id, because
        /// Requirement_RetrieveWorkflowFieldsByTypeAsync packs its arguments in the same order as
        /// its parameters.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveWorkflowFieldsByType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int requirementTypeId = ((int)(inValues[2]));
            int requirementStatusId = ((int)(inValues[3]));
            return this.BeginRequirement_RetrieveWorkflowFieldsByType(credentials, projectTemplateId, requirementTypeId, requirementStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Places the field array in slot 0 of a one-element results array, as the other retrieval
        /// bridges do.
        /// </summary>
        private object[] OnEndRequirement_RetrieveWorkflowFieldsByType(System.IAsyncResult result) {
            RemoteWorkflowField[] retVal = this.EndRequirement_RetrieveWorkflowFieldsByType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Requirement_RetrieveWorkflowFieldsByTypeCompleted with e.Results included. If no
        /// handler is attached, the reply is discarded.
        /// </summary>
        private void OnRequirement_RetrieveWorkflowFieldsByTypeCompleted(object state) {
            if ((this.Requirement_RetrieveWorkflowFieldsByTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveWorkflowFieldsByTypeCompleted(this, new Requirement_RetrieveWorkflowFieldsByTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the by-type retrieval with a null user state.
        /// </summary>
        public void Requirement_RetrieveWorkflowFieldsByTypeAsync(RemoteCredentials credentials, int projectTemplateId, int requirementTypeId, int requirementStatusId) {
            this.Requirement_RetrieveWorkflowFieldsByTypeAsync(credentials, projectTemplateId, requirementTypeId, requirementStatusId, null);
        }
        
        /// <summary>
        /// Uses its own three cached delegates, separate from those of the workflow-id variant, so
        /// the two retrievals never share a completion event.
        /// </summary>
        public void Requirement_RetrieveWorkflowFieldsByTypeAsync(RemoteCredentials credentials, int projectTemplateId, int requirementTypeId, int requirementStatusId, object userState) {
            if ((this.onBeginRequirement_RetrieveWorkflowFieldsByTypeDelegate == null)) {
                this.onBeginRequirement_RetrieveWorkflowFieldsByTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRequirement_RetrieveWorkflowFieldsByType);
            }
            if ((this.onEndRequirement_RetrieveWorkflowFieldsByTypeDelegate == null)) {
                this.onEndRequirement_RetrieveWorkflowFieldsByTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRequirement_RetrieveWorkflowFieldsByType);
            }
            if ((this.onRequirement_RetrieveWorkflowFieldsByTypeCompletedDelegate == null)) {
                this.onRequirement_RetrieveWorkflowFieldsByTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveWorkflowFieldsByTypeCompleted);
            }
            // The packing order matches indices 0 to 3 in
            // OnBeginRequirement_RetrieveWorkflowFieldsByType.
            base.InvokeAsync(this.onBeginRequirement_RetrieveWorkflowFieldsByTypeDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        requirementTypeId,
                        requirementStatusId}, this.onEndRequirement_RetrieveWorkflowFieldsByTypeDelegate, this.onRequirement_RetrieveWorkflowFieldsByTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the whole remoteWorkflowFields array in one request and returns nothing. Success
        /// is therefore known only by the absence of an exception.
        /// </summary>
        public void Requirement_UpdateWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int requirementStatusId, RemoteWorkflowField[] remoteWorkflowFields) {
            base.Channel.Requirement_UpdateWorkflowFields(credentials, projectTemplateId, workflowId, requirementStatusId, remoteWorkflowFields);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_UpdateWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int requirementStatusId, RemoteWorkflowField[] remoteWorkflowFields, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_UpdateWorkflowFields(credentials, projectTemplateId, workflowId, requirementStatusId, remoteWorkflowFields, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_UpdateWorkflowFields(System.IAsyncResult result) {
            base.Channel.EndRequirement_UpdateWorkflowFields(result);
        }
        
        /// <summary>
        /// Slot 4 holds the field array. Casting a null slot to RemoteWorkflowField[] yields null
        /// rather than throwing, so a null array reaches the Begin call unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_UpdateWorkflowFields(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int requirementStatusId = ((int)(inValues[3]));
            RemoteWorkflowField[] remoteWorkflowFields = ((RemoteWorkflowField[])(inValues[4]));
            return this.BeginRequirement_UpdateWorkflowFields(credentials, projectTemplateId, workflowId, requirementStatusId, remoteWorkflowFields, callback, asyncState);
        }
        
        /// <summary>
        /// The update returns no value, so this yields null and the end call is made only to
        /// complete the operation and raise any error.
        /// </summary>
        private object[] OnEndRequirement_UpdateWorkflowFields(System.IAsyncResult result) {
            this.EndRequirement_UpdateWorkflowFields(result);
            return null;
        }
        
        /// <summary>
        /// Passes only the error, the cancelled flag and the user state, since the field update
        /// produces no results.
        /// </summary>
        private void OnRequirement_UpdateWorkflowFieldsCompleted(object state) {
            if ((this.Requirement_UpdateWorkflowFieldsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_UpdateWorkflowFieldsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the field update with a null user state.
        /// </summary>
        public void Requirement_UpdateWorkflowFieldsAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int requirementStatusId, RemoteWorkflowField[] remoteWorkflowFields) {
            this.Requirement_UpdateWorkflowFieldsAsync(credentials, projectTemplateId, workflowId, requirementStatusId, remoteWorkflowFields, null);
        }
        
        /// <summary>
        /// Returns at once, and completion, including any service error, is reported through
        /// Requirement_UpdateWorkflowFieldsCompleted.
        /// </summary>
        public void Requirement_UpdateWorkflowFieldsAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int requirementStatusId, RemoteWorkflowField[] remoteWorkflowFields, object userState) {
            if ((this.onBeginRequirement_UpdateWorkflowFieldsDelegate == null)) {
                this.onBeginRequirement_UpdateWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRequirement_UpdateWorkflowFields);
            }
            if ((this.onEndRequirement_UpdateWorkflowFieldsDelegate == null)) {
                this.onEndRequirement_UpdateWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRequirement_UpdateWorkflowFields);
            }
            if ((this.onRequirement_UpdateWorkflowFieldsCompletedDelegate == null)) {
                this.onRequirement_UpdateWorkflowFieldsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_UpdateWorkflowFieldsCompleted);
            }
            // The five entries are packed in parameter order, and the array argument sits last at
            // index 4, where OnBeginRequirement_UpdateWorkflowFields reads it.
            base.InvokeAsync(this.onBeginRequirement_UpdateWorkflowFieldsDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        requirementStatusId,
                        remoteWorkflowFields}, this.onEndRequirement_UpdateWorkflowFieldsDelegate, this.onRequirement_UpdateWorkflowFieldsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking retrieval of the workflow transitions matching workflowId and currentStatusId.
        /// The reply array is returned as received.
        /// </summary>
        public RemoteWorkflowTransition[] Requirement_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId) {
            return base.Channel.Requirement_RetrieveWorkflowTransitions(credentials, projectTemplateId, workflowId, currentStatusId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RetrieveWorkflowTransitions(credentials, projectTemplateId, workflowId, currentStatusId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowTransition[] EndRequirement_RetrieveWorkflowTransitions(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RetrieveWorkflowTransitions(result);
        }
        
        /// <summary>
        /// For example, Requirement_RetrieveWorkflowTransitionsAsync(creds, 4, 9, 2) packs {creds,
        /// 4, 9, 2}, which is read back here as projectTemplateId 4, workflowId 9 and
        /// currentStatusId 2.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveWorkflowTransitions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int currentStatusId = ((int)(inValues[3]));
            return this.BeginRequirement_RetrieveWorkflowTransitions(credentials, projectTemplateId, workflowId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// The transitions go into slot 0 of the results array that the completion callback
        /// forwards.
        /// </summary>
        private object[] OnEndRequirement_RetrieveWorkflowTransitions(System.IAsyncResult result) {
            RemoteWorkflowTransition[] retVal = this.EndRequirement_RetrieveWorkflowTransitions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps e.Results in Requirement_RetrieveWorkflowTransitionsCompletedEventArgs so handlers
        /// receive the transitions along with any error.
        /// </summary>
        private void OnRequirement_RetrieveWorkflowTransitionsCompleted(object state) {
            if ((this.Requirement_RetrieveWorkflowTransitionsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveWorkflowTransitionsCompleted(this, new Requirement_RetrieveWorkflowTransitionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_RetrieveWorkflowTransitionsAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId) {
            this.Requirement_RetrieveWorkflowTransitionsAsync(credentials, projectTemplateId, workflowId, currentStatusId, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the transition delegates, then hands the packed arguments to
        /// InvokeAsync.
        /// </summary>
        public void Requirement_RetrieveWorkflowTransitionsAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId, object userState) {
            if ((this.onBeginRequirement_RetrieveWorkflowTransitionsDelegate == null)) {
                this.onBeginRequirement_RetrieveWorkflowTransitionsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRequirement_RetrieveWorkflowTransitions);
            }
            if ((this.onEndRequirement_RetrieveWorkflowTransitionsDelegate == null)) {
                this.onEndRequirement_RetrieveWorkflowTransitionsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRequirement_RetrieveWorkflowTransitions);
            }
            if ((this.onRequirement_RetrieveWorkflowTransitionsCompletedDelegate == null)) {
                this.onRequirement_RetrieveWorkflowTransitionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveWorkflowTransitionsCompleted);
            }
            base.InvokeAsync(this.onBeginRequirement_RetrieveWorkflowTransitionsDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        currentStatusId}, this.onEndRequirement_RetrieveWorkflowTransitionsDelegate, this.onRequirement_RetrieveWorkflowTransitionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the other retrievals, this one is keyed by projectId and currentTypeId rather
        /// than by a template and a workflow. It also takes two flags, isCreator and isOwner, that
        /// are passed to the service unchanged. The two bools are easy to swap at a call site with
        /// no compile error.
        /// </summary>
        public RemoteWorkflowTransition[] Requirement_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner) {
            return base.Channel.Requirement_RetrieveWorkflowTransitionsForUser(credentials, projectId, currentTypeId, currentStatusId, isCreator, isOwner);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RetrieveWorkflowTransitionsForUser(credentials, projectId, currentTypeId, currentStatusId, isCreator, isOwner, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowTransition[] EndRequirement_RetrieveWorkflowTransitionsForUser(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RetrieveWorkflowTransitionsForUser(result);
        }
        
        /// <summary>
        /// Six slots are unpacked, and the bools at 4 and 5 unbox the same way as the ints. For
        /// example, Requirement_RetrieveWorkflowTransitionsForUserAsync(creds, 7, 3, 2, true,
        /// false) reads back as projectId 7, currentTypeId 3, currentStatusId 2, isCreator true and
        /// isOwner false.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveWorkflowTransitionsForUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int currentTypeId = ((int)(inValues[2]));
            int currentStatusId = ((int)(inValues[3]));
            bool isCreator = ((bool)(inValues[4]));
            bool isOwner = ((bool)(inValues[5]));
            return this.BeginRequirement_RetrieveWorkflowTransitionsForUser(credentials, projectId, currentTypeId, currentStatusId, isCreator, isOwner, callback, asyncState);
        }
        
        /// <summary>
        /// Places the transitions in slot 0 of a one-element results array.
        /// </summary>
        private object[] OnEndRequirement_RetrieveWorkflowTransitionsForUser(System.IAsyncResult result) {
            RemoteWorkflowTransition[] retVal = this.EndRequirement_RetrieveWorkflowTransitionsForUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards e.Results in Requirement_RetrieveWorkflowTransitionsForUserCompletedEventArgs,
        /// or only the error when the call failed.
        /// </summary>
        private void OnRequirement_RetrieveWorkflowTransitionsForUserCompleted(object state) {
            if ((this.Requirement_RetrieveWorkflowTransitionsForUserCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveWorkflowTransitionsForUserCompleted(this, new Requirement_RetrieveWorkflowTransitionsForUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the per-user retrieval with a null user state.
        /// </summary>
        public void Requirement_RetrieveWorkflowTransitionsForUserAsync(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner) {
            this.Requirement_RetrieveWorkflowTransitionsForUserAsync(credentials, projectId, currentTypeId, currentStatusId, isCreator, isOwner, null);
        }
        
        /// <summary>
        /// This overload's packing order must match the six indices read in
        /// OnBeginRequirement_RetrieveWorkflowTransitionsForUser.
        /// </summary>
        public void Requirement_RetrieveWorkflowTransitionsForUserAsync(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, object userState) {
            if ((this.onBeginRequirement_RetrieveWorkflowTransitionsForUserDelegate == null)) {
                this.onBeginRequirement_RetrieveWorkflowTransitionsForUserDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRequirement_RetrieveWorkflowTransitionsForUser);
            }
            if ((this.onEndRequirement_RetrieveWorkflowTransitionsForUserDelegate == null)) {
                this.onEndRequirement_RetrieveWorkflowTransitionsForUserDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRequirement_RetrieveWorkflowTransitionsForUser);
            }
            if ((this.onRequirement_RetrieveWorkflowTransitionsForUserCompletedDelegate == null)) {
                this.onRequirement_RetrieveWorkflowTransitionsForUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveWorkflowTransitionsForUserCompleted);
            }
            // Both flags are boxed into the array in parameter order, isCreator first and then
            // isOwner.
            base.InvokeAsync(this.onBeginRequirement_RetrieveWorkflowTransitionsForUserDelegate, new object[] {
                        credentials,
                        projectId,
                        currentTypeId,
                        currentStatusId,
                        isCreator,
                        isOwner}, this.onEndRequirement_RetrieveWorkflowTransitionsForUserDelegate, this.onRequirement_RetrieveWorkflowTransitionsForUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking retrieval of the custom-property entries for one workflow and status. The array
        /// is returned exactly as it deserializes from the reply.
        /// </summary>
        public RemoteWorkflowCustomProperty[] Requirement_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId) {
            return base.Channel.Requirement_RetrieveWorkflowCustomProperties(credentials, projectTemplateId, workflowId, currentStatusId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RetrieveWorkflowCustomProperties(credentials, projectTemplateId, workflowId, currentStatusId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowCustomProperty[] EndRequirement_RetrieveWorkflowCustomProperties(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RetrieveWorkflowCustomProperties(result);
        }
        
        /// <summary>
        /// Reads slots 0 to 3 in the order used by
        /// Requirement_RetrieveWorkflowCustomPropertiesAsync, with currentStatusId last.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveWorkflowCustomProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int currentStatusId = ((int)(inValues[3]));
            return this.BeginRequirement_RetrieveWorkflowCustomProperties(credentials, projectTemplateId, workflowId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Places the custom-property array in slot 0 of the results passed on to the completion
        /// callback.
        /// </summary>
        private object[] OnEndRequirement_RetrieveWorkflowCustomProperties(System.IAsyncResult result) {
            RemoteWorkflowCustomProperty[] retVal = this.EndRequirement_RetrieveWorkflowCustomProperties(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Requirement_RetrieveWorkflowCustomPropertiesCompleted with the results, the
        /// error, the cancelled flag and the user state.
        /// </summary>
        private void OnRequirement_RetrieveWorkflowCustomPropertiesCompleted(object state) {
            if ((this.Requirement_RetrieveWorkflowCustomPropertiesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveWorkflowCustomPropertiesCompleted(this, new Requirement_RetrieveWorkflowCustomPropertiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the custom-property retrieval with a null user state.
        /// </summary>
        public void Requirement_RetrieveWorkflowCustomPropertiesAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId) {
            this.Requirement_RetrieveWorkflowCustomPropertiesAsync(credentials, projectTemplateId, workflowId, currentStatusId, null);
        }
        
        /// <summary>
        /// Creates and caches this operation's three delegates on first use, then starts the call
        /// through InvokeAsync.
        /// </summary>
        public void Requirement_RetrieveWorkflowCustomPropertiesAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId, object userState) {
            if ((this.onBeginRequirement_RetrieveWorkflowCustomPropertiesDelegate == null)) {
                this.onBeginRequirement_RetrieveWorkflowCustomPropertiesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRequirement_RetrieveWorkflowCustomProperties);
            }
            if ((this.onEndRequirement_RetrieveWorkflowCustomPropertiesDelegate == null)) {
                this.onEndRequirement_RetrieveWorkflowCustomPropertiesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRequirement_RetrieveWorkflowCustomProperties);
            }
            if ((this.onRequirement_RetrieveWorkflowCustomPropertiesCompletedDelegate == null)) {
                this.onRequirement_RetrieveWorkflowCustomPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveWorkflowCustomPropertiesCompleted);
            }
            // The packing order matches indices 0 to 3 read in
            // OnBeginRequirement_RetrieveWorkflowCustomProperties.
            base.InvokeAsync(this.onBeginRequirement_RetrieveWorkflowCustomPropertiesDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        currentStatusId}, this.onEndRequirement_RetrieveWorkflowCustomPropertiesDelegate, this.onRequirement_RetrieveWorkflowCustomPropertiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is the by-type form of the custom-property retrieval: the second int is a
        /// requirement type id, not a workflow id. Both are plain ints, so a swap compiles.
        /// </summary>
        public RemoteWorkflowCustomProperty[] Requirement_RetrieveWorkflowCustomPropertiesByType(RemoteCredentials credentials, int projectTemplateId, int requirementTypeId, int currentStatusId) {
            return base.Channel.Requirement_RetrieveWorkflowCustomPropertiesByType(credentials, projectTemplateId, requirementTypeId, currentStatusId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveWorkflowCustomPropertiesByType(RemoteCredentials credentials, int projectTemplateId, int requirementTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RetrieveWorkflowCustomPropertiesByType(credentials, projectTemplateId, requirementTypeId, currentStatusId, callback, asyncState);
        }
    }
}
