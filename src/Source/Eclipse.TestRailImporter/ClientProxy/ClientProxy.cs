/*
 * Wraps a remote SOAP service's operations on workflow transitions, workflow custom properties and
 * task folders, and offers three ways to call each one over the same channel. The plain methods
 * and the Begin/End pairs forward their arguments unchanged to base.Channel. The ...Async methods
 * go through ClientBase.InvokeAsync instead. InvokeAsync calls a private OnBegin method that
 * unpacks a positional object[] of arguments, then an OnEnd method that packs any return value
 * into an object[], then posts a completion method that raises the matching ...Completed event.
 * For each operation, the array built in its Async method and the indexes its OnBegin method reads
 * must list the same values in the same order.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        /// <summary>
        /// Completion callback for the asynchronous create. InvokeAsync posts it as a
        /// SendOrPostCallback once the call finishes, and state carries the
        /// InvokeAsyncCompletedEventArgs, whose Results is the array the end delegate returned.
        /// When no handler is subscribed, the outcome, including any Error, is dropped without
        /// notice.
        /// </summary>
        private void OnTask_CreateWorkflowTransitionCompleted(object state) {
            if ((this.Task_CreateWorkflowTransitionCompleted != null)) {
                // InvokeAsync gives its completion callback an InvokeAsyncCompletedEventArgs boxed
                // as object, so this cast matches what the base class posts.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Results is passed through so the typed event args can expose the operation's
                // return value. Error and Cancelled let a failed or cancelled call reach the
                // subscriber as data instead of being thrown here.
                this.Task_CreateWorkflowTransitionCompleted(this, new Task_CreateWorkflowTransitionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Convenience overload that passes a null userState. Handlers of concurrent create calls
        /// started this way cannot tell them apart by UserState.
        /// </summary>
        public void Task_CreateWorkflowTransitionAsync(RemoteCredentials credentials, System.Int32 projectTemplateId, System.Int32 workflowId, RemoteWorkflowTransition remoteWorkflowTransition) {
            this.Task_CreateWorkflowTransitionAsync(credentials, projectTemplateId, workflowId, remoteWorkflowTransition, null);
        }
        /// <summary>
        /// Starts the create without blocking and reports the result through
        /// Task_CreateWorkflowTransitionCompleted. The three delegates are built on the first call
        /// and cached in fields, so later calls reuse the same instances rather than allocating new
        /// ones each time.
        /// </summary>
        public void Task_CreateWorkflowTransitionAsync(RemoteCredentials credentials, System.Int32 projectTemplateId, System.Int32 workflowId, RemoteWorkflowTransition remoteWorkflowTransition, object userState) {
            if ((this.onBeginTask_CreateWorkflowTransitionDelegate == null)) {
                this.onBeginTask_CreateWorkflowTransitionDelegate = new BeginOperationDelegate(this.OnBeginTask_CreateWorkflowTransition);
            }
            if ((this.onEndTask_CreateWorkflowTransitionDelegate == null)) {
                this.onEndTask_CreateWorkflowTransitionDelegate = new EndOperationDelegate(this.OnEndTask_CreateWorkflowTransition);
            }
            if ((this.onTask_CreateWorkflowTransitionCompletedDelegate == null)) {
                this.onTask_CreateWorkflowTransitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_CreateWorkflowTransitionCompleted);
            }
            // The array order (credentials, template id, workflow id, transition) is the order the
            // begin delegate reads back by index. userState travels with the operation and returns
            // to the handler as UserState.
            base.InvokeAsync(this.onBeginTask_CreateWorkflowTransitionDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        remoteWorkflowTransition}, this.onEndTask_CreateWorkflowTransitionDelegate, this.onTask_CreateWorkflowTransitionCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking update that returns only after the service replies. A failure surfaces as an
        /// exception from the channel call, not through the Completed event.
        /// </summary>
        public void Task_UpdateWorkflowTransition(RemoteCredentials credentials, System.Int32 projectTemplateId, System.Int32 workflowId, System.Int32 workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition) {
            base.Channel.Task_UpdateWorkflowTransition(credentials, projectTemplateId, workflowId, workflowTransitionId, remoteWorkflowTransition);
        }

        /// <summary>
        /// EditorBrowsable Advanced hides this Begin/End pair from IntelliSense by default. A
        /// caller using it must pass the returned IAsyncResult to EndTask_UpdateWorkflowTransition
        /// to finish the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_UpdateWorkflowTransition(RemoteCredentials credentials, System.Int32 projectTemplateId, System.Int32 workflowId, System.Int32 workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_UpdateWorkflowTransition(credentials, projectTemplateId, workflowId, workflowTransitionId, remoteWorkflowTransition, callback, asyncState);
        }

        /// <summary>
        /// Finishes a call started by BeginTask_UpdateWorkflowTransition. The argument must be the
        /// IAsyncResult that Begin returned, and an error from the service is raised from this
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTask_UpdateWorkflowTransition(System.IAsyncResult result) {
            base.Channel.EndTask_UpdateWorkflowTransition(result);
        }

        /// <summary>
        /// Begin delegate for InvokeAsync that unpacks five arguments by position from the array
        /// built in Task_UpdateWorkflowTransitionAsync. If that array's order changes, for example
        /// by swapping workflowId with the transition object, the cast at that index throws
        /// InvalidCastException before any request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginTask_UpdateWorkflowTransition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            // workflowTransitionId sits at index 3, between workflowId and the transition object,
            // which matches the parameter order of the channel method.
            int workflowTransitionId = ((int)(inValues[3]));
            RemoteWorkflowTransition remoteWorkflowTransition = ((RemoteWorkflowTransition)(inValues[4]));
            return this.BeginTask_UpdateWorkflowTransition(credentials, projectTemplateId, workflowId, workflowTransitionId, remoteWorkflowTransition, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for a void operation. It calls End so that errors surface inside
        /// InvokeAsync, and it returns null because nothing needs to go into Results.
        /// </summary>
        private object[] OnEndTask_UpdateWorkflowTransition(System.IAsyncResult result) {
            this.EndTask_UpdateWorkflowTransition(result);
            return null;
        }

        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because the update has no return value, so e.Results
        /// is never read here.
        /// </summary>
        private void OnTask_UpdateWorkflowTransitionCompleted(object state) {
            if ((this.Task_UpdateWorkflowTransitionCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_UpdateWorkflowTransitionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void Task_UpdateWorkflowTransitionAsync(RemoteCredentials credentials, System.Int32 projectTemplateId, System.Int32 workflowId, System.Int32 workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition) {
            this.Task_UpdateWorkflowTransitionAsync(credentials, projectTemplateId, workflowId, workflowTransitionId, remoteWorkflowTransition, null);
        }

        /// <summary>
        /// Follows the same steps as the create method: cache the three delegates on first use,
        /// then hand InvokeAsync the argument array and userState.
        /// </summary>
        public void Task_UpdateWorkflowTransitionAsync(RemoteCredentials credentials, System.Int32 projectTemplateId, System.Int32 workflowId, System.Int32 workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition, object userState) {
            if ((this.onBeginTask_UpdateWorkflowTransitionDelegate == null)) {
                this.onBeginTask_UpdateWorkflowTransitionDelegate = new BeginOperationDelegate(this.OnBeginTask_UpdateWorkflowTransition);
            }
            if ((this.onEndTask_UpdateWorkflowTransitionDelegate == null)) {
                this.onEndTask_UpdateWorkflowTransitionDelegate = new EndOperationDelegate(this.OnEndTask_UpdateWorkflowTransition);
            }
            if ((this.onTask_UpdateWorkflowTransitionCompletedDelegate == null)) {
                this.onTask_UpdateWorkflowTransitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_UpdateWorkflowTransitionCompleted);
            }
            // Five values at indexes 0 to 4, in exactly the order
            // OnBeginTask_UpdateWorkflowTransition reads them.
            base.InvokeAsync(this.onBeginTask_UpdateWorkflowTransitionDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        workflowTransitionId,
                        remoteWorkflowTransition}, this.onEndTask_UpdateWorkflowTransitionDelegate, this.onTask_UpdateWorkflowTransitionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete. The parameter spelled projectTemplateid is forwarded unchanged as the
        /// second channel argument.
        /// </summary>
        public void Task_DeleteWorkflowTransition(RemoteCredentials credentials, System.Int32 projectTemplateid, System.Int32 workflowId, System.Int32 workflowTransitionId) {
            base.Channel.Task_DeleteWorkflowTransition(credentials, projectTemplateid, workflowId, workflowTransitionId);
        }
        
        /// <summary>
        /// Starts the delete without blocking. Pair it with EndTask_DeleteWorkflowTransition and
        /// pass the same IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_DeleteWorkflowTransition(RemoteCredentials credentials, System.Int32 projectTemplateid, System.Int32 workflowId, System.Int32 workflowTransitionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_DeleteWorkflowTransition(credentials, projectTemplateid, workflowId, workflowTransitionId, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the delete and returns nothing. A service error for the delete surfaces from
        /// this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTask_DeleteWorkflowTransition(System.IAsyncResult result) {
            base.Channel.EndTask_DeleteWorkflowTransition(result);
        }
        
        /// <summary>
        /// Unpacks four values at indexes 0 to 3. For example, the array {credentials, 3, 7, 12}
        /// becomes template 3, workflow 7 and transition 12.
        /// </summary>
        private System.IAsyncResult OnBeginTask_DeleteWorkflowTransition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateid = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int workflowTransitionId = ((int)(inValues[3]));
            return this.BeginTask_DeleteWorkflowTransition(credentials, projectTemplateid, workflowId, workflowTransitionId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the delete has no result to pass to the completion callback.
        /// </summary>
        private object[] OnEndTask_DeleteWorkflowTransition(System.IAsyncResult result) {
            this.EndTask_DeleteWorkflowTransition(result);
            return null;
        }
        
        /// <summary>
        /// Raises Task_DeleteWorkflowTransitionCompleted with only Error, Cancelled and UserState,
        /// since there is no result to report.
        /// </summary>
        private void OnTask_DeleteWorkflowTransitionCompleted(object state) {
            if ((this.Task_DeleteWorkflowTransitionCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_DeleteWorkflowTransitionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void Task_DeleteWorkflowTransitionAsync(RemoteCredentials credentials, System.Int32 projectTemplateid, System.Int32 workflowId, System.Int32 workflowTransitionId) {
            this.Task_DeleteWorkflowTransitionAsync(credentials, projectTemplateid, workflowId, workflowTransitionId, null);
        }
        
        /// <summary>
        /// Starts the delete asynchronously. userState comes back to the handler unchanged as
        /// UserState, which lets a handler match a completion to the call that started it.
        /// </summary>
        public void Task_DeleteWorkflowTransitionAsync(RemoteCredentials credentials, System.Int32 projectTemplateid, System.Int32 workflowId, System.Int32 workflowTransitionId, object userState) {
            if ((this.onBeginTask_DeleteWorkflowTransitionDelegate == null)) {
                this.onBeginTask_DeleteWorkflowTransitionDelegate = new BeginOperationDelegate(this.OnBeginTask_DeleteWorkflowTransition);
            }
            if ((this.onEndTask_DeleteWorkflowTransitionDelegate == null)) {
                this.onEndTask_DeleteWorkflowTransitionDelegate = new EndOperationDelegate(this.OnEndTask_DeleteWorkflowTransition);
            }
            if ((this.onTask_DeleteWorkflowTransitionCompletedDelegate == null)) {
                this.onTask_DeleteWorkflowTransitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_DeleteWorkflowTransitionCompleted);
            }
            // Only four values, because a delete takes no transition object. This count must match
            // the four indexes read in OnBeginTask_DeleteWorkflowTransition.
            base.InvokeAsync(this.onBeginTask_DeleteWorkflowTransitionDelegate, new object[] {
                        credentials,
                        projectTemplateid,
                        workflowId,
                        workflowTransitionId}, this.onEndTask_DeleteWorkflowTransitionDelegate, this.onTask_DeleteWorkflowTransitionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking retrieval of the custom-property array for a workflow at status
        /// currentStatusId. The channel's array is returned as is, with no null or empty check
        /// here.
        /// </summary>
        public RemoteWorkflowCustomProperty[] Task_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, System.Int32 projectTemplateId, System.Int32 workflowId, System.Int32 currentStatusId) {
            return base.Channel.Task_RetrieveWorkflowCustomProperties(credentials, projectTemplateId, workflowId, currentStatusId);
        }
        
        /// <summary>
        /// Starts the retrieval without blocking. The array comes back from
        /// EndTask_RetrieveWorkflowCustomProperties.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, System.Int32 projectTemplateId, System.Int32 workflowId, System.Int32 currentStatusId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveWorkflowCustomProperties(credentials, projectTemplateId, workflowId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the retrieval and returns the property array, or raises the service's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowCustomProperty[] EndTask_RetrieveWorkflowCustomProperties(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveWorkflowCustomProperties(result);
        }
        
        /// <summary>
        /// Reads credentials and three ints by position, with currentStatusId last at index 3.
        /// Swapping two of the int entries would not fail a cast; it would silently send the wrong
        /// ids.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveWorkflowCustomProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int currentStatusId = ((int)(inValues[3]));
            return this.BeginTask_RetrieveWorkflowCustomProperties(credentials, projectTemplateId, workflowId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned array as the only element of an object[], so Results[0] holds the
        /// properties array, or null if the service returned null.
        /// </summary>
        private object[] OnEndTask_RetrieveWorkflowCustomProperties(System.IAsyncResult result) {
            RemoteWorkflowCustomProperty[] retVal = this.EndTask_RetrieveWorkflowCustomProperties(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the one-element Results array to
        /// Task_RetrieveWorkflowCustomPropertiesCompletedEventArgs, together with the error, cancel
        /// flag and user state.
        /// </summary>
        private void OnTask_RetrieveWorkflowCustomPropertiesCompleted(object state) {
            if ((this.Task_RetrieveWorkflowCustomPropertiesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_RetrieveWorkflowCustomPropertiesCompleted(this, new Task_RetrieveWorkflowCustomPropertiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void Task_RetrieveWorkflowCustomPropertiesAsync(RemoteCredentials credentials, System.Int32 projectTemplateId, System.Int32 workflowId, System.Int32 currentStatusId) {
            this.Task_RetrieveWorkflowCustomPropertiesAsync(credentials, projectTemplateId, workflowId, currentStatusId, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the retrieval delegates, then starts the call through
        /// InvokeAsync. The result arrives only through
        /// Task_RetrieveWorkflowCustomPropertiesCompleted.
        /// </summary>
        public void Task_RetrieveWorkflowCustomPropertiesAsync(RemoteCredentials credentials, System.Int32 projectTemplateId, System.Int32 workflowId, System.Int32 currentStatusId, object userState) {
            if ((this.onBeginTask_RetrieveWorkflowCustomPropertiesDelegate == null)) {
                this.onBeginTask_RetrieveWorkflowCustomPropertiesDelegate = new BeginOperationDelegate(this.OnBeginTask_RetrieveWorkflowCustomProperties);
            }
            if ((this.onEndTask_RetrieveWorkflowCustomPropertiesDelegate == null)) {
                this.onEndTask_RetrieveWorkflowCustomPropertiesDelegate = new EndOperationDelegate(this.OnEndTask_RetrieveWorkflowCustomProperties);
            }
            if ((this.onTask_RetrieveWorkflowCustomPropertiesCompletedDelegate == null)) {
                this.onTask_RetrieveWorkflowCustomPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveWorkflowCustomPropertiesCompleted);
            }
            // Four values whose order must match the indexes read in
            // OnBeginTask_RetrieveWorkflowCustomProperties.
            base.InvokeAsync(this.onBeginTask_RetrieveWorkflowCustomPropertiesDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        currentStatusId}, this.onEndTask_RetrieveWorkflowCustomPropertiesDelegate, this.onTask_RetrieveWorkflowCustomPropertiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Works like the workflow retrieval, but the second int is taskTypeId rather than
        /// workflowId. Both are plain ints, so passing one in place of the other compiles and goes
        /// to the service unchecked.
        /// </summary>
        public RemoteWorkflowCustomProperty[] Task_RetrieveWorkflowCustomPropertiesByType(RemoteCredentials credentials, System.Int32 projectTemplateId, System.Int32 taskTypeId, System.Int32 currentStatusId) {
            return base.Channel.Task_RetrieveWorkflowCustomPropertiesByType(credentials, projectTemplateId, taskTypeId, currentStatusId);
        }
        
        /// <summary>
        /// Starts the by-type retrieval without blocking. Pair it with
        /// EndTask_RetrieveWorkflowCustomPropertiesByType.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveWorkflowCustomPropertiesByType(RemoteCredentials credentials, System.Int32 projectTemplateId, System.Int32 taskTypeId, System.Int32 currentStatusId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveWorkflowCustomPropertiesByType(credentials, projectTemplateId, taskTypeId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the by-type property array, or raises the service's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowCustomProperty[] EndTask_RetrieveWorkflowCustomPropertiesByType(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveWorkflowCustomPropertiesByType(result);
        }
        
        /// <summary>
        /// Same layout as the workflow variant, except that index 2 holds taskTypeId.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveWorkflowCustomPropertiesByType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int taskTypeId = ((int)(inValues[2]));
            int currentStatusId = ((int)(inValues[3]));
            return this.BeginTask_RetrieveWorkflowCustomPropertiesByType(credentials, projectTemplateId, taskTypeId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the single result array as Results[0] for the completion callback.
        /// </summary>
        private object[] OnEndTask_RetrieveWorkflowCustomPropertiesByType(System.IAsyncResult result) {
            RemoteWorkflowCustomProperty[] retVal = this.EndTask_RetrieveWorkflowCustomPropertiesByType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards Results, Error, Cancelled and UserState into the by-type event args.
        /// </summary>
        private void OnTask_RetrieveWorkflowCustomPropertiesByTypeCompleted(object state) {
            if ((this.Task_RetrieveWorkflowCustomPropertiesByTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_RetrieveWorkflowCustomPropertiesByTypeCompleted(this, new Task_RetrieveWorkflowCustomPropertiesByTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void Task_RetrieveWorkflowCustomPropertiesByTypeAsync(RemoteCredentials credentials, System.Int32 projectTemplateId, System.Int32 taskTypeId, System.Int32 currentStatusId) {
            this.Task_RetrieveWorkflowCustomPropertiesByTypeAsync(credentials, projectTemplateId, taskTypeId, currentStatusId, null);
        }
        
        /// <summary>
        /// Caches the three by-type delegates on first use, so each later call only builds the
        /// argument array.
        /// </summary>
        public void Task_RetrieveWorkflowCustomPropertiesByTypeAsync(RemoteCredentials credentials, System.Int32 projectTemplateId, System.Int32 taskTypeId, System.Int32 currentStatusId, object userState) {
            if ((this.onBeginTask_RetrieveWorkflowCustomPropertiesByTypeDelegate == null)) {
                this.onBeginTask_RetrieveWorkflowCustomPropertiesByTypeDelegate = new BeginOperationDelegate(this.OnBeginTask_RetrieveWorkflowCustomPropertiesByType);
            }
            if ((this.onEndTask_RetrieveWorkflowCustomPropertiesByTypeDelegate == null)) {
                this.onEndTask_RetrieveWorkflowCustomPropertiesByTypeDelegate = new EndOperationDelegate(this.OnEndTask_RetrieveWorkflowCustomPropertiesByType);
            }
            if ((this.onTask_RetrieveWorkflowCustomPropertiesByTypeCompletedDelegate == null)) {
                this.onTask_RetrieveWorkflowCustomPropertiesByTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveWorkflowCustomPropertiesByTypeCompleted);
            }
            // Order is credentials, projectTemplateId, taskTypeId, currentStatusId, matching
            // indexes 0 to 3 in the begin delegate.
            base.InvokeAsync(this.onBeginTask_RetrieveWorkflowCustomPropertiesByTypeDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        taskTypeId,
                        currentStatusId}, this.onEndTask_RetrieveWorkflowCustomPropertiesByTypeDelegate, this.onTask_RetrieveWorkflowCustomPropertiesByTypeCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking update that sends the whole property array for one workflow and status. A null
        /// or empty array is forwarded without any check here.
        /// </summary>
        public void Task_UpdateWorkflowCustomProperties(RemoteCredentials credentials, System.Int32 projectTemplateId, System.Int32 workflowId, System.Int32 taskStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties) {
            base.Channel.Task_UpdateWorkflowCustomProperties(credentials, projectTemplateId, workflowId, taskStatusId, remoteWorkflowCustomProperties);
        }

        /// <summary>
        /// Starts the property update without blocking. Pair it with
        /// EndTask_UpdateWorkflowCustomProperties.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_UpdateWorkflowCustomProperties(RemoteCredentials credentials, System.Int32 projectTemplateId, System.Int32 workflowId, System.Int32 taskStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_UpdateWorkflowCustomProperties(credentials, projectTemplateId, workflowId, taskStatusId, remoteWorkflowCustomProperties, callback, asyncState);
        }

        /// <summary>
        /// Finishes the property update. There is no return value, and a service error is raised
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTask_UpdateWorkflowCustomProperties(System.IAsyncResult result) {
            base.Channel.EndTask_UpdateWorkflowCustomProperties(result);
        }

        /// <summary>
        /// Index 4 is cast to RemoteWorkflowCustomProperty[]. A null element casts to a null array
        /// without error, so a null list reaches the service unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginTask_UpdateWorkflowCustomProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int taskStatusId = ((int)(inValues[3]));
            RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties = ((RemoteWorkflowCustomProperty[])(inValues[4]));
            return this.BeginTask_UpdateWorkflowCustomProperties(credentials, projectTemplateId, workflowId, taskStatusId, remoteWorkflowCustomProperties, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the update produces nothing for Results.
        /// </summary>
        private object[] OnEndTask_UpdateWorkflowCustomProperties(System.IAsyncResult result) {
            this.EndTask_UpdateWorkflowCustomProperties(result);
            return null;
        }

        /// <summary>
        /// Raises the update-completed event with plain AsyncCompletedEventArgs, since no return
        /// value exists.
        /// </summary>
        private void OnTask_UpdateWorkflowCustomPropertiesCompleted(object state) {
            if ((this.Task_UpdateWorkflowCustomPropertiesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_UpdateWorkflowCustomPropertiesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void Task_UpdateWorkflowCustomPropertiesAsync(RemoteCredentials credentials, System.Int32 projectTemplateId, System.Int32 workflowId, System.Int32 taskStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties) {
            this.Task_UpdateWorkflowCustomPropertiesAsync(credentials, projectTemplateId, workflowId, taskStatusId, remoteWorkflowCustomProperties, null);
        }

        /// <summary>
        /// Caches the delegates and starts the update. The caller must not rely on the update
        /// having run until Task_UpdateWorkflowCustomPropertiesCompleted fires.
        /// </summary>
        public void Task_UpdateWorkflowCustomPropertiesAsync(RemoteCredentials credentials, System.Int32 projectTemplateId, System.Int32 workflowId, System.Int32 taskStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties, object userState) {
            if ((this.onBeginTask_UpdateWorkflowCustomPropertiesDelegate == null)) {
                this.onBeginTask_UpdateWorkflowCustomPropertiesDelegate = new BeginOperationDelegate(this.OnBeginTask_UpdateWorkflowCustomProperties);
            }
            if ((this.onEndTask_UpdateWorkflowCustomPropertiesDelegate == null)) {
                this.onEndTask_UpdateWorkflowCustomPropertiesDelegate = new EndOperationDelegate(this.OnEndTask_UpdateWorkflowCustomProperties);
            }
            if ((this.onTask_UpdateWorkflowCustomPropertiesCompletedDelegate == null)) {
                this.onTask_UpdateWorkflowCustomPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_UpdateWorkflowCustomPropertiesCompleted);
            }
            // Five values, with the property array last at index 4 as
            // OnBeginTask_UpdateWorkflowCustomProperties expects.
            base.InvokeAsync(this.onBeginTask_UpdateWorkflowCustomPropertiesDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        taskStatusId,
                        remoteWorkflowCustomProperties}, this.onEndTask_UpdateWorkflowCustomPropertiesDelegate, this.onTask_UpdateWorkflowCustomPropertiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of the task folders for projectId. The int parameters here are the same
        /// type as the System.Int32 parameters of the methods above.
        /// </summary>
        public RemoteTaskFolder[] Task_RetrieveFolders(RemoteCredentials credentials, int projectId) {
            return base.Channel.Task_RetrieveFolders(credentials, projectId);
        }
        
        /// <summary>
        /// Starts the folder fetch without blocking. Pair it with EndTask_RetrieveFolders.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveFolders(RemoteCredentials credentials, int projectId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveFolders(credentials, projectId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the folder array, or raises the service's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTaskFolder[] EndTask_RetrieveFolders(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveFolders(result);
        }
        
        /// <summary>
        /// Only two values: credentials at index 0 and projectId at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveFolders(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            return this.BeginTask_RetrieveFolders(credentials, projectId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the folder array as Results[0].
        /// </summary>
        private object[] OnEndTask_RetrieveFolders(System.IAsyncResult result) {
            RemoteTaskFolder[] retVal = this.EndTask_RetrieveFolders(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes Results to Task_RetrieveFoldersCompletedEventArgs so a handler can read the
        /// folders.
        /// </summary>
        private void OnTask_RetrieveFoldersCompleted(object state) {
            if ((this.Task_RetrieveFoldersCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_RetrieveFoldersCompleted(this, new Task_RetrieveFoldersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void Task_RetrieveFoldersAsync(RemoteCredentials credentials, int projectId) {
            this.Task_RetrieveFoldersAsync(credentials, projectId, null);
        }
        
        /// <summary>
        /// Caches the folder-fetch delegates on first use and starts the call through InvokeAsync.
        /// </summary>
        public void Task_RetrieveFoldersAsync(RemoteCredentials credentials, int projectId, object userState) {
            if ((this.onBeginTask_RetrieveFoldersDelegate == null)) {
                this.onBeginTask_RetrieveFoldersDelegate = new BeginOperationDelegate(this.OnBeginTask_RetrieveFolders);
            }
            if ((this.onEndTask_RetrieveFoldersDelegate == null)) {
                this.onEndTask_RetrieveFoldersDelegate = new EndOperationDelegate(this.OnEndTask_RetrieveFolders);
            }
            if ((this.onTask_RetrieveFoldersCompletedDelegate == null)) {
                this.onTask_RetrieveFoldersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveFoldersCompleted);
            }
            base.InvokeAsync(this.onBeginTask_RetrieveFoldersDelegate, new object[] {
                        credentials,
                        projectId}, this.onEndTask_RetrieveFoldersDelegate, this.onTask_RetrieveFoldersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// parentTaskFolderId is nullable, and its value, null included, goes to the channel as is.
        /// Which folders a null selects is decided by the service.
        /// </summary>
        public RemoteTaskFolder[] Task_RetrieveFoldersByParent(RemoteCredentials credentials, int projectId, System.Nullable<int> parentTaskFolderId) {
            return base.Channel.Task_RetrieveFoldersByParent(credentials, projectId, parentTaskFolderId);
        }
        
        /// <summary>
        /// Starts the by-parent fetch without blocking. Pair it with
        /// EndTask_RetrieveFoldersByParent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveFoldersByParent(RemoteCredentials credentials, int projectId, System.Nullable<int> parentTaskFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveFoldersByParent(credentials, projectId, parentTaskFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the child folder array, or raises the service's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTaskFolder[] EndTask_RetrieveFoldersByParent(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveFoldersByParent(result);
        }
        
        /// <summary>
        /// Unboxing covers both cases: a boxed int yields that value, and a null element yields an
        /// empty Nullable&lt;int&gt;. For example, {credentials, 4, null} gives projectId 4 with no
        /// parent id.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveFoldersByParent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            System.Nullable<int> parentTaskFolderId = ((System.Nullable<int>)(inValues[2]));
            return this.BeginTask_RetrieveFoldersByParent(credentials, projectId, parentTaskFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the child folder array as Results[0].
        /// </summary>
        private object[] OnEndTask_RetrieveFoldersByParent(System.IAsyncResult result) {
            RemoteTaskFolder[] retVal = this.EndTask_RetrieveFoldersByParent(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the one-element Results array to the by-parent event args.
        /// </summary>
        private void OnTask_RetrieveFoldersByParentCompleted(object state) {
            if ((this.Task_RetrieveFoldersByParentCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_RetrieveFoldersByParentCompleted(this, new Task_RetrieveFoldersByParentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void Task_RetrieveFoldersByParentAsync(RemoteCredentials credentials, int projectId, System.Nullable<int> parentTaskFolderId) {
            this.Task_RetrieveFoldersByParentAsync(credentials, projectId, parentTaskFolderId, null);
        }
        
        /// <summary>
        /// Caches the by-parent delegates and starts the call. The array's third element may be
        /// null.
        /// </summary>
        public void Task_RetrieveFoldersByParentAsync(RemoteCredentials credentials, int projectId, System.Nullable<int> parentTaskFolderId, object userState) {
            if ((this.onBeginTask_RetrieveFoldersByParentDelegate == null)) {
                this.onBeginTask_RetrieveFoldersByParentDelegate = new BeginOperationDelegate(this.OnBeginTask_RetrieveFoldersByParent);
            }
            if ((this.onEndTask_RetrieveFoldersByParentDelegate == null)) {
                this.onEndTask_RetrieveFoldersByParentDelegate = new EndOperationDelegate(this.OnEndTask_RetrieveFoldersByParent);
            }
            if ((this.onTask_RetrieveFoldersByParentCompletedDelegate == null)) {
                this.onTask_RetrieveFoldersByParentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveFoldersByParentCompleted);
            }
            // A null parentTaskFolderId is stored as a null array element, which
            // OnBeginTask_RetrieveFoldersByParent turns back into an empty Nullable<int>.
            base.InvokeAsync(this.onBeginTask_RetrieveFoldersByParentDelegate, new object[] {
                        credentials,
                        projectId,
                        parentTaskFolderId}, this.onEndTask_RetrieveFoldersByParentDelegate, this.onTask_RetrieveFoldersByParentCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking create that returns the RemoteTaskFolder from the service's reply, not the
        /// remoteTaskFolder argument.
        /// </summary>
        public RemoteTaskFolder Task_CreateFolder(RemoteCredentials credentials, RemoteTaskFolder remoteTaskFolder) {
            return base.Channel.Task_CreateFolder(credentials, remoteTaskFolder);
        }

        /// <summary>
        /// Starts the folder create without blocking. Pair it with EndTask_CreateFolder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_CreateFolder(RemoteCredentials credentials, RemoteTaskFolder remoteTaskFolder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_CreateFolder(credentials, remoteTaskFolder, callback, asyncState);
        }

        /// <summary>
        /// Returns the folder from the reply, or raises the service's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTaskFolder EndTask_CreateFolder(System.IAsyncResult result) {
            return base.Channel.EndTask_CreateFolder(result);
        }

        /// <summary>
        /// Unpacks credentials at index 0 and the folder to create at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginTask_CreateFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteTaskFolder remoteTaskFolder = ((RemoteTaskFolder)(inValues[1]));
            return this.BeginTask_CreateFolder(credentials, remoteTaskFolder, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single returned RemoteTaskFolder as Results[0], so a handler reads one folder,
        /// not an array.
        /// </summary>
        private object[] OnEndTask_CreateFolder(System.IAsyncResult result) {
            RemoteTaskFolder retVal = this.EndTask_CreateFolder(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Passes Results to Task_CreateFolderCompletedEventArgs so a handler can read the folder
        /// the service returned.
        /// </summary>
        private void OnTask_CreateFolderCompleted(object state) {
            if ((this.Task_CreateFolderCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_CreateFolderCompleted(this, new Task_CreateFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that starts the folder create with a null userState.
        /// </summary>
        public void Task_CreateFolderAsync(RemoteCredentials credentials, RemoteTaskFolder remoteTaskFolder) {
            this.Task_CreateFolderAsync(credentials, remoteTaskFolder, null);
        }
    }
}
