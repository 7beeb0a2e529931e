/*
 * Exposes each Release workflow operation of the SOAP service contract in three calling styles: a
 * blocking call, a Begin/End pair, and an event-based XxxAsync method. The blocking and Begin/End
 * methods pass their arguments straight to base.Channel and return whatever it returns. Each
 * XxxAsync method fills three delegate fields on first use and hands them to
 * ClientBase.InvokeAsync. InvokeAsync calls the OnBegin adapter with the packed object[] of
 * arguments, then the OnEnd adapter to turn the reply into an object[], and then the OnCompleted
 * adapter, which raises the matching Completed event. The order of values in each packed array
 * must match the indexes its OnBegin adapter reads.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// Event-based form of the status lookup. Only the credentials are packed, so the begin
        /// adapter it points at receives a one-element array. The method returns as soon as the
        /// call is queued, and the result is delivered only through the completion callback.
        /// </summary>
        public void Release_RetrieveStatusesAsync(RemoteCredentials credentials, object userState) {
            // Each delegate field is assigned only while it is still null, so repeated calls reuse
            // the same three delegate instances instead of allocating new ones every time.
            if ((this.onBeginRelease_RetrieveStatusesDelegate == null)) {
                this.onBeginRelease_RetrieveStatusesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRelease_RetrieveStatuses);
            }
            if ((this.onEndRelease_RetrieveStatusesDelegate == null)) {
                this.onEndRelease_RetrieveStatusesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRelease_RetrieveStatuses);
            }
            // The completion callback is typed as SendOrPostCallback because InvokeAsync posts it
            // as a completion step, separate from the begin and end delegates, instead of calling
            // it directly from the channel's callback.
            if ((this.onRelease_RetrieveStatusesCompletedDelegate == null)) {
                this.onRelease_RetrieveStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveStatusesCompleted);
            }
            // userState passes through untouched and comes back as UserState on the completion
            // event args, which lets a caller tell apart overlapping calls started from the same
            // client.
            base.InvokeAsync(this.onBeginRelease_RetrieveStatusesDelegate, new object[] {
                        credentials}, this.onEndRelease_RetrieveStatusesDelegate, this.onRelease_RetrieveStatusesCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that waits for the service reply. Nothing here catches exceptions, so a
        /// fault or communication error from the channel reaches the caller unchanged.
        /// </summary>
        public RemoteReleaseType[] Release_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Release_RetrieveTypes(credentials, projectTemplateId);
        }

        /// <summary>
        /// Marked Advanced so editors that hide advanced members keep this low-level Begin half out
        /// of completion lists. A caller who uses it must pass the returned IAsyncResult to
        /// EndRelease_RetrieveTypes to obtain the array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_RetrieveTypes(credentials, projectTemplateId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginRelease_RetrieveTypes. The IAsyncResult must be the one
        /// that Begin call returned, and a fault from the service is raised by this End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteReleaseType[] EndRelease_RetrieveTypes(System.IAsyncResult result) {
            return base.Channel.EndRelease_RetrieveTypes(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate shape that InvokeAsync expects. It unpacks the
        /// array in the order Release_RetrieveTypesAsync packed it: slot 0 holds the credentials
        /// and slot 1 the template id.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_RetrieveTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            // This is an unboxing cast, so the slot must hold a boxed int exactly; a boxed long or
            // short in that position would throw InvalidCastException.
            int projectTemplateId = ((int)(inValues[1]));
            return this.BeginRelease_RetrieveTypes(credentials, projectTemplateId, callback, asyncState);
        }
        
        /// <summary>
        /// EndOperationDelegate adapter. It wraps the typed array in a one-element object[] so
        /// InvokeAsync can carry it without knowing its type; the types array then sits at index 0
        /// of the Results seen by the event.
        /// </summary>
        private object[] OnEndRelease_RetrieveTypes(System.IAsyncResult result) {
            RemoteReleaseType[] retVal = this.EndRelease_RetrieveTypes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync passes its InvokeAsyncCompletedEventArgs in as state. If nothing is
        /// subscribed to Release_RetrieveTypesCompleted, the result is dropped without any cast or
        /// allocation.
        /// </summary>
        private void OnRelease_RetrieveTypesCompleted(object state) {
            if ((this.Release_RetrieveTypesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied alongside Results. A failed call still
                // raises the event, with Error set, so handlers need to check Error before they
                // read the result.
                this.Release_RetrieveTypesCompleted(this, new Release_RetrieveTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the completion event reports null
        /// as its UserState.
        /// </summary>
        public void Release_RetrieveTypesAsync(RemoteCredentials credentials, int projectTemplateId) {
            this.Release_RetrieveTypesAsync(credentials, projectTemplateId, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate setup as the other Async methods, then queues the call. The
        /// outcome arrives only through Release_RetrieveTypesCompleted, never as a return value.
        /// </summary>
        public void Release_RetrieveTypesAsync(RemoteCredentials credentials, int projectTemplateId, object userState) {
            if ((this.onBeginRelease_RetrieveTypesDelegate == null)) {
                this.onBeginRelease_RetrieveTypesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRelease_RetrieveTypes);
            }
            if ((this.onEndRelease_RetrieveTypesDelegate == null)) {
                this.onEndRelease_RetrieveTypesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRelease_RetrieveTypes);
            }
            if ((this.onRelease_RetrieveTypesCompletedDelegate == null)) {
                this.onRelease_RetrieveTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveTypesCompleted);
            }
            // Packs two values. projectTemplateId is boxed here and unboxed as int by
            // OnBeginRelease_RetrieveTypes, so this order (credentials, then id) is the contract
            // between the two methods.
            base.InvokeAsync(this.onBeginRelease_RetrieveTypesDelegate, new object[] {
                        credentials,
                        projectTemplateId}, this.onEndRelease_RetrieveTypesDelegate, this.onRelease_RetrieveTypesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking create call. projectTemplateId and remoteWorkflow go to the channel as given,
        /// and the RemoteWorkflow from the service reply is returned.
        /// </summary>
        public RemoteWorkflow Release_CreateWorkflow(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow) {
            return base.Channel.Release_CreateWorkflow(credentials, projectTemplateId, remoteWorkflow);
        }
        
        /// <summary>
        /// Begin half of the create call. The workflow argument is handed to the channel now, and
        /// the reply is obtained later from EndRelease_CreateWorkflow.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_CreateWorkflow(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_CreateWorkflow(credentials, projectTemplateId, remoteWorkflow, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the RemoteWorkflow from the reply of the call whose IAsyncResult is passed in;
        /// any fault from that call is raised here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflow EndRelease_CreateWorkflow(System.IAsyncResult result) {
            return base.Channel.EndRelease_CreateWorkflow(result);
        }
        
        /// <summary>
        /// Unpacks three slots in the order Release_CreateWorkflowAsync wrote them: 0 credentials,
        /// 1 template id, 2 workflow.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_CreateWorkflow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            // A reference-type cast, so a null in slot 2 passes through as null instead of
            // throwing; only an object of the wrong type fails here.
            RemoteWorkflow remoteWorkflow = ((RemoteWorkflow)(inValues[2]));
            return this.BeginRelease_CreateWorkflow(credentials, projectTemplateId, remoteWorkflow, callback, asyncState);
        }
        
        /// <summary>
        /// The single created workflow, not an array, goes into slot 0 of the results array that
        /// the completion event receives.
        /// </summary>
        private object[] OnEndRelease_CreateWorkflow(System.IAsyncResult result) {
            RemoteWorkflow retVal = this.EndRelease_CreateWorkflow(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the InvokeAsync state into Release_CreateWorkflowCompletedEventArgs, with
        /// Results holding the one-element array built by OnEndRelease_CreateWorkflow.
        /// </summary>
        private void OnRelease_CreateWorkflowCompleted(object state) {
            if ((this.Release_CreateWorkflowCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Release_CreateWorkflowCompleted(this, new Release_CreateWorkflowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it forwards with null, so handlers cannot tell its calls
        /// apart by UserState.
        /// </summary>
        public void Release_CreateWorkflowAsync(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow) {
            this.Release_CreateWorkflowAsync(credentials, projectTemplateId, remoteWorkflow, null);
        }
        
        /// <summary>
        /// Event-based create. It returns at once, and the created workflow or the error is
        /// reported through Release_CreateWorkflowCompleted.
        /// </summary>
        public void Release_CreateWorkflowAsync(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow, object userState) {
            if ((this.onBeginRelease_CreateWorkflowDelegate == null)) {
                this.onBeginRelease_CreateWorkflowDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRelease_CreateWorkflow);
            }
            if ((this.onEndRelease_CreateWorkflowDelegate == null)) {
                this.onEndRelease_CreateWorkflowDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRelease_CreateWorkflow);
            }
            if ((this.onRelease_CreateWorkflowCompletedDelegate == null)) {
                this.onRelease_CreateWorkflowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_CreateWorkflowCompleted);
            }
            // The array order here (credentials, projectTemplateId, remoteWorkflow) must stay
            // aligned with indexes 0 to 2 read in OnBeginRelease_CreateWorkflow.
            base.InvokeAsync(this.onBeginRelease_CreateWorkflowDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        remoteWorkflow}, this.onEndRelease_CreateWorkflowDelegate, this.onRelease_CreateWorkflowCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the service's array of workflows for the given template id,
        /// exactly as the channel returns it.
        /// </summary>
        public RemoteWorkflow[] Release_RetrieveWorkflows(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Release_RetrieveWorkflows(credentials, projectTemplateId);
        }
        
        /// <summary>
        /// Begin half of the workflow list call. The same credentials and id that the blocking form
        /// takes are handed to the channel along with the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_RetrieveWorkflows(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_RetrieveWorkflows(credentials, projectTemplateId, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the list call and returns the array. It must receive the IAsyncResult from
        /// BeginRelease_RetrieveWorkflows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflow[] EndRelease_RetrieveWorkflows(System.IAsyncResult result) {
            return base.Channel.EndRelease_RetrieveWorkflows(result);
        }
        
        /// <summary>
        /// Two-slot unpack matching Release_RetrieveWorkflowsAsync: index 0 is cast to
        /// RemoteCredentials and index 1 is unboxed to int.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_RetrieveWorkflows(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            return this.BeginRelease_RetrieveWorkflows(credentials, projectTemplateId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the workflow array as the only element of the results, so the event args find it
        /// at index 0.
        /// </summary>
        private object[] OnEndRelease_RetrieveWorkflows(System.IAsyncResult result) {
            RemoteWorkflow[] retVal = this.EndRelease_RetrieveWorkflows(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Release_RetrieveWorkflowsCompleted only when a handler is attached; the state
        /// argument is always treated as InvokeAsyncCompletedEventArgs.
        /// </summary>
        private void OnRelease_RetrieveWorkflowsCompleted(object state) {
            if ((this.Release_RetrieveWorkflowsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Release_RetrieveWorkflowsCompleted(this, new Release_RetrieveWorkflowsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards with a null userState.
        /// </summary>
        public void Release_RetrieveWorkflowsAsync(RemoteCredentials credentials, int projectTemplateId) {
            this.Release_RetrieveWorkflowsAsync(credentials, projectTemplateId, null);
        }
        
        /// <summary>
        /// Fills the three cached delegates if needed, then queues the workflow list call through
        /// InvokeAsync.
        /// </summary>
        public void Release_RetrieveWorkflowsAsync(RemoteCredentials credentials, int projectTemplateId, object userState) {
            if ((this.onBeginRelease_RetrieveWorkflowsDelegate == null)) {
                this.onBeginRelease_RetrieveWorkflowsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRelease_RetrieveWorkflows);
            }
            if ((this.onEndRelease_RetrieveWorkflowsDelegate == null)) {
                this.onEndRelease_RetrieveWorkflowsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRelease_RetrieveWorkflows);
            }
            if ((this.onRelease_RetrieveWorkflowsCompletedDelegate == null)) {
                this.onRelease_RetrieveWorkflowsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveWorkflowsCompleted);
            }
            // credentials and projectTemplateId are packed in the order
            // OnBeginRelease_RetrieveWorkflows reads them back.
            base.InvokeAsync(this.onBeginRelease_RetrieveWorkflowsDelegate, new object[] {
                        credentials,
                        projectTemplateId}, this.onEndRelease_RetrieveWorkflowsDelegate, this.onRelease_RetrieveWorkflowsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of one workflow. It takes both the template id and the workflow id and
        /// returns the single RemoteWorkflow that the channel returns.
        /// </summary>
        public RemoteWorkflow Release_RetrieveWorkflowById(RemoteCredentials credentials, int projectTemplateId, int workflowId) {
            return base.Channel.Release_RetrieveWorkflowById(credentials, projectTemplateId, workflowId);
        }
        
        /// <summary>
        /// Begin half of the single-workflow lookup. Three service arguments precede the callback
        /// and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_RetrieveWorkflowById(RemoteCredentials credentials, int projectTemplateId, int workflowId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_RetrieveWorkflowById(credentials, projectTemplateId, workflowId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the RemoteWorkflow for the lookup started by BeginRelease_RetrieveWorkflowById.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflow EndRelease_RetrieveWorkflowById(System.IAsyncResult result) {
            return base.Channel.EndRelease_RetrieveWorkflowById(result);
        }
        
        /// <summary>
        /// Reads three slots: credentials at 0, template id at 1 and workflow id at 2. Both ids are
        /// unboxed, so each must be a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_RetrieveWorkflowById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            // If the two ids were packed in swapped order, both casts would still succeed, because
            // both are ints, and the service would receive swapped values. Only the matching order
            // in the Async method prevents that.
            int workflowId = ((int)(inValues[2]));
            return this.BeginRelease_RetrieveWorkflowById(credentials, projectTemplateId, workflowId, callback, asyncState);
        }
        
        /// <summary>
        /// Places the single workflow in slot 0 of the results passed to the completion event.
        /// </summary>
        private object[] OnEndRelease_RetrieveWorkflowById(System.IAsyncResult result) {
            RemoteWorkflow retVal = this.EndRelease_RetrieveWorkflowById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds Release_RetrieveWorkflowByIdCompletedEventArgs from the InvokeAsync state,
        /// carrying Results, Error, Cancelled and UserState.
        /// </summary>
        private void OnRelease_RetrieveWorkflowByIdCompleted(object state) {
            if ((this.Release_RetrieveWorkflowByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Release_RetrieveWorkflowByIdCompleted(this, new Release_RetrieveWorkflowByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState.
        /// </summary>
        public void Release_RetrieveWorkflowByIdAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId) {
            this.Release_RetrieveWorkflowByIdAsync(credentials, projectTemplateId, workflowId, null);
        }
        
        /// <summary>
        /// Event-based single-workflow lookup, reported through
        /// Release_RetrieveWorkflowByIdCompleted.
        /// </summary>
        public void Release_RetrieveWorkflowByIdAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, object userState) {
            if ((this.onBeginRelease_RetrieveWorkflowByIdDelegate == null)) {
                this.onBeginRelease_RetrieveWorkflowByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRelease_RetrieveWorkflowById);
            }
            if ((this.onEndRelease_RetrieveWorkflowByIdDelegate == null)) {
                this.onEndRelease_RetrieveWorkflowByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRelease_RetrieveWorkflowById);
            }
            if ((this.onRelease_RetrieveWorkflowByIdCompletedDelegate == null)) {
                this.onRelease_RetrieveWorkflowByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveWorkflowByIdCompleted);
            }
            // The order template id, then workflow id, mirrors the indexes in
            // OnBeginRelease_RetrieveWorkflowById.
            base.InvokeAsync(this.onBeginRelease_RetrieveWorkflowByIdDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId}, this.onEndRelease_RetrieveWorkflowByIdDelegate, this.onRelease_RetrieveWorkflowByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Void update. Success means only that the channel call returned without throwing, since
        /// no value comes back.
        /// </summary>
        public void Release_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow) {
            base.Channel.Release_UpdateWorkflow(credentials, projectTemplateId, workflowId, remoteWorkflow);
        }
        
        /// <summary>
        /// Begin half of the update. It takes the workflow id and the new RemoteWorkflow, and the
        /// later End call returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_UpdateWorkflow(credentials, projectTemplateId, workflowId, remoteWorkflow, callback, asyncState);
        }
        
        /// <summary>
        /// Returns no value, but it still has to be called to complete the update and to raise any
        /// fault the service reported.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelease_UpdateWorkflow(System.IAsyncResult result) {
            base.Channel.EndRelease_UpdateWorkflow(result);
        }
        
        /// <summary>
        /// Unpacks four slots: 0 credentials, 1 template id, 2 workflow id, 3 workflow object.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_UpdateWorkflow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            RemoteWorkflow remoteWorkflow = ((RemoteWorkflow)(inValues[3]));
            return this.BeginRelease_UpdateWorkflow(credentials, projectTemplateId, workflowId, remoteWorkflow, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null instead of an array because the update has no result; the event args built
        /// in OnRelease_UpdateWorkflowCompleted never read Results.
        /// </summary>
        private object[] OnEndRelease_UpdateWorkflow(System.IAsyncResult result) {
            this.EndRelease_UpdateWorkflow(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because there is nothing to return. The handler sees
        /// only Error, Cancelled and UserState.
        /// </summary>
        private void OnRelease_UpdateWorkflowCompleted(object state) {
            if ((this.Release_UpdateWorkflowCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Release_UpdateWorkflowCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards with a null userState.
        /// </summary>
        public void Release_UpdateWorkflowAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow) {
            this.Release_UpdateWorkflowAsync(credentials, projectTemplateId, workflowId, remoteWorkflow, null);
        }
        
        /// <summary>
        /// Event-based update. Completion, including any error, is reported through
        /// Release_UpdateWorkflowCompleted.
        /// </summary>
        public void Release_UpdateWorkflowAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow, object userState) {
            if ((this.onBeginRelease_UpdateWorkflowDelegate == null)) {
                this.onBeginRelease_UpdateWorkflowDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRelease_UpdateWorkflow);
            }
            if ((this.onEndRelease_UpdateWorkflowDelegate == null)) {
                this.onEndRelease_UpdateWorkflowDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRelease_UpdateWorkflow);
            }
            if ((this.onRelease_UpdateWorkflowCompletedDelegate == null)) {
                this.onRelease_UpdateWorkflowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_UpdateWorkflowCompleted);
            }
            // Four values are packed here; their order must match indexes 0 to 3 in
            // OnBeginRelease_UpdateWorkflow.
            base.InvokeAsync(this.onBeginRelease_UpdateWorkflowDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        remoteWorkflow}, this.onEndRelease_UpdateWorkflowDelegate, this.onRelease_UpdateWorkflowCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Void delete by template id and workflow id. Failures surface only as exceptions from the
        /// channel.
        /// </summary>
        public void Release_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId) {
            base.Channel.Release_DeleteWorkflow(credentials, projectTemplateId, workflowId);
        }
        
        /// <summary>
        /// Begin half of the delete. It takes the same two ids as the blocking form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_DeleteWorkflow(credentials, projectTemplateId, workflowId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the delete. It is needed even though nothing is returned, because that is
        /// where any fault appears.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelease_DeleteWorkflow(System.IAsyncResult result) {
            base.Channel.EndRelease_DeleteWorkflow(result);
        }
        
        /// <summary>
        /// Three-slot unpack; both ids are unboxed as int, from slots 1 and 2.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_DeleteWorkflow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            return this.BeginRelease_DeleteWorkflow(credentials, projectTemplateId, workflowId, callback, asyncState);
        }
        
        /// <summary>
        /// Like the update adapter, this returns null because the delete produces no value.
        /// </summary>
        private object[] OnEndRelease_DeleteWorkflow(System.IAsyncResult result) {
            this.EndRelease_DeleteWorkflow(result);
            return null;
        }
        
        /// <summary>
        /// Raises Release_DeleteWorkflowCompleted with result-less AsyncCompletedEventArgs when a
        /// handler is attached.
        /// </summary>
        private void OnRelease_DeleteWorkflowCompleted(object state) {
            if ((this.Release_DeleteWorkflowCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Release_DeleteWorkflowCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards with a null userState.
        /// </summary>
        public void Release_DeleteWorkflowAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId) {
            this.Release_DeleteWorkflowAsync(credentials, projectTemplateId, workflowId, null);
        }
        
        /// <summary>
        /// Event-based delete. It returns immediately and reports only through
        /// Release_DeleteWorkflowCompleted.
        /// </summary>
        public void Release_DeleteWorkflowAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, object userState) {
            if ((this.onBeginRelease_DeleteWorkflowDelegate == null)) {
                this.onBeginRelease_DeleteWorkflowDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRelease_DeleteWorkflow);
            }
            if ((this.onEndRelease_DeleteWorkflowDelegate == null)) {
                this.onEndRelease_DeleteWorkflowDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRelease_DeleteWorkflow);
            }
            if ((this.onRelease_DeleteWorkflowCompletedDelegate == null)) {
                this.onRelease_DeleteWorkflowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_DeleteWorkflowCompleted);
            }
            // The packed order (credentials, projectTemplateId, workflowId) is what
            // OnBeginRelease_DeleteWorkflow reads back by index.
            base.InvokeAsync(this.onBeginRelease_DeleteWorkflowDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId}, this.onEndRelease_DeleteWorkflowDelegate, this.onRelease_DeleteWorkflowCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that takes a project id, not a template id, together with the current type
        /// and status ids and two flags. It returns the transitions array from the channel.
        /// </summary>
        public RemoteWorkflowTransition[] Release_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner) {
            return base.Channel.Release_RetrieveWorkflowTransitionsForUser(credentials, projectId, currentTypeId, currentStatusId, isCreator, isOwner);
        }
        
        /// <summary>
        /// Begin half with six service arguments followed by the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_RetrieveWorkflowTransitionsForUser(credentials, projectId, currentTypeId, currentStatusId, isCreator, isOwner, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the transitions array for the call started by
        /// BeginRelease_RetrieveWorkflowTransitionsForUser.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowTransition[] EndRelease_RetrieveWorkflowTransitionsForUser(System.IAsyncResult result) {
            return base.Channel.EndRelease_RetrieveWorkflowTransitionsForUser(result);
        }
        
        /// <summary>
        /// The longest unpack in this class: six slots in the order 0 credentials, 1 projectId, 2
        /// currentTypeId, 3 currentStatusId, 4 isCreator, 5 isOwner.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_RetrieveWorkflowTransitionsForUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int currentTypeId = ((int)(inValues[2]));
            int currentStatusId = ((int)(inValues[3]));
            // Slots 4 and 5 are unboxed as bool, so they must hold boxed bools; any other boxed
            // type there throws InvalidCastException.
            bool isCreator = ((bool)(inValues[4]));
            bool isOwner = ((bool)(inValues[5]));
            return this.BeginRelease_RetrieveWorkflowTransitionsForUser(credentials, projectId, currentTypeId, currentStatusId, isCreator, isOwner, callback, asyncState);
        }
        
        /// <summary>
        /// The transitions array goes into slot 0 of the results for the completion event.
        /// </summary>
        private object[] OnEndRelease_RetrieveWorkflowTransitionsForUser(System.IAsyncResult result) {
            RemoteWorkflowTransition[] retVal = this.EndRelease_RetrieveWorkflowTransitionsForUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps the InvokeAsync state in
        /// Release_RetrieveWorkflowTransitionsForUserCompletedEventArgs when a handler is attached.
        /// </summary>
        private void OnRelease_RetrieveWorkflowTransitionsForUserCompleted(object state) {
            if ((this.Release_RetrieveWorkflowTransitionsForUserCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Release_RetrieveWorkflowTransitionsForUserCompleted(this, new Release_RetrieveWorkflowTransitionsForUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards all six values with a null userState.
        /// </summary>
        public void Release_RetrieveWorkflowTransitionsForUserAsync(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner) {
            this.Release_RetrieveWorkflowTransitionsForUserAsync(credentials, projectId, currentTypeId, currentStatusId, isCreator, isOwner, null);
        }
        
        /// <summary>
        /// Event-based form of the per-user transition lookup, reported through
        /// Release_RetrieveWorkflowTransitionsForUserCompleted.
        /// </summary>
        public void Release_RetrieveWorkflowTransitionsForUserAsync(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, object userState) {
            if ((this.onBeginRelease_RetrieveWorkflowTransitionsForUserDelegate == null)) {
                this.onBeginRelease_RetrieveWorkflowTransitionsForUserDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRelease_RetrieveWorkflowTransitionsForUser);
            }
            if ((this.onEndRelease_RetrieveWorkflowTransitionsForUserDelegate == null)) {
                this.onEndRelease_RetrieveWorkflowTransitionsForUserDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRelease_RetrieveWorkflowTransitionsForUser);
            }
            if ((this.onRelease_RetrieveWorkflowTransitionsForUserCompletedDelegate == null)) {
                this.onRelease_RetrieveWorkflowTransitionsForUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveWorkflowTransitionsForUserCompleted);
            }
            // The three ints and the two bools are packed in the same order the adapter reads
            // them; swapping isCreator and isOwner here would not throw and would send the flags
            // reversed.
            base.InvokeAsync(this.onBeginRelease_RetrieveWorkflowTransitionsForUserDelegate, new object[] {
                        credentials,
                        projectId,
                        currentTypeId,
                        currentStatusId,
                        isCreator,
                        isOwner}, this.onEndRelease_RetrieveWorkflowTransitionsForUserDelegate, this.onRelease_RetrieveWorkflowTransitionsForUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the transitions for a workflow given the template id,
        /// workflow id and current status id.
        /// </summary>
        public RemoteWorkflowTransition[] Release_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId) {
            return base.Channel.Release_RetrieveWorkflowTransitions(credentials, projectTemplateId, workflowId, currentStatusId);
        }
        
        /// <summary>
        /// Begin half with four service arguments before the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_RetrieveWorkflowTransitions(credentials, projectTemplateId, workflowId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the transitions array for the matching BeginRelease_RetrieveWorkflowTransitions
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowTransition[] EndRelease_RetrieveWorkflowTransitions(System.IAsyncResult result) {
            return base.Channel.EndRelease_RetrieveWorkflowTransitions(result);
        }
        
        /// <summary>
        /// Four-slot unpack; slots 1 to 3 are all unboxed as int, in the order the Async method
        /// packs them.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_RetrieveWorkflowTransitions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int currentStatusId = ((int)(inValues[3]));
            return this.BeginRelease_RetrieveWorkflowTransitions(credentials, projectTemplateId, workflowId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the transitions array as the sole element of the results.
        /// </summary>
        private object[] OnEndRelease_RetrieveWorkflowTransitions(System.IAsyncResult result) {
            RemoteWorkflowTransition[] retVal = this.EndRelease_RetrieveWorkflowTransitions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Release_RetrieveWorkflowTransitionsCompleted with the results, error,
        /// cancellation flag and user state.
        /// </summary>
        private void OnRelease_RetrieveWorkflowTransitionsCompleted(object state) {
            if ((this.Release_RetrieveWorkflowTransitionsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Release_RetrieveWorkflowTransitionsCompleted(this, new Release_RetrieveWorkflowTransitionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards with a null userState.
        /// </summary>
        public void Release_RetrieveWorkflowTransitionsAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId) {
            this.Release_RetrieveWorkflowTransitionsAsync(credentials, projectTemplateId, workflowId, currentStatusId, null);
        }
        
        /// <summary>
        /// Event-based transition lookup. It returns at once and delivers its outcome through
        /// Release_RetrieveWorkflowTransitionsCompleted.
        /// </summary>
        public void Release_RetrieveWorkflowTransitionsAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId, object userState) {
            if ((this.onBeginRelease_RetrieveWorkflowTransitionsDelegate == null)) {
                this.onBeginRelease_RetrieveWorkflowTransitionsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRelease_RetrieveWorkflowTransitions);
            }
            if ((this.onEndRelease_RetrieveWorkflowTransitionsDelegate == null)) {
                this.onEndRelease_RetrieveWorkflowTransitionsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRelease_RetrieveWorkflowTransitions);
            }
            if ((this.onRelease_RetrieveWorkflowTransitionsCompletedDelegate == null)) {
                this.onRelease_RetrieveWorkflowTransitionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveWorkflowTransitionsCompleted);
            }
            // The order (credentials, projectTemplateId, workflowId, currentStatusId) must match
            // indexes 0 to 3 in OnBeginRelease_RetrieveWorkflowTransitions.
            base.InvokeAsync(this.onBeginRelease_RetrieveWorkflowTransitionsDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        currentStatusId}, this.onEndRelease_RetrieveWorkflowTransitionsDelegate, this.onRelease_RetrieveWorkflowTransitionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking create of a transition within a workflow. It returns the single
        /// RemoteWorkflowTransition from the reply.
        /// </summary>
        public RemoteWorkflowTransition Release_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition) {
            return base.Channel.Release_CreateWorkflowTransition(credentials, projectTemplateId, workflowId, remoteWorkflowTransition);
        }
        
        /// <summary>
        /// Begin half of the transition create. The transition object is handed to the channel
        /// along with the template and workflow ids.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_CreateWorkflowTransition(credentials, projectTemplateId, workflowId, remoteWorkflowTransition, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the created transition for the call started by
        /// BeginRelease_CreateWorkflowTransition; any service fault is raised here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowTransition EndRelease_CreateWorkflowTransition(System.IAsyncResult result) {
            return base.Channel.EndRelease_CreateWorkflowTransition(result);
        }
        
        /// <summary>
        /// Unpacks four slots: 0 credentials, 1 template id, 2 workflow id, 3 the transition, which
        /// is cast by reference so a null passes through.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_CreateWorkflowTransition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            RemoteWorkflowTransition remoteWorkflowTransition = ((RemoteWorkflowTransition)(inValues[3]));
            return this.BeginRelease_CreateWorkflowTransition(credentials, projectTemplateId, workflowId, remoteWorkflowTransition, callback, asyncState);
        }
        
        /// <summary>
        /// Places the single created transition in slot 0 of the results array handed back to
        /// InvokeAsync.
        /// </summary>
        private object[] OnEndRelease_CreateWorkflowTransition(System.IAsyncResult result) {
            RemoteWorkflowTransition retVal = this.EndRelease_CreateWorkflowTransition(result);
            return new object[] {
                    retVal};
        }
    }
}
