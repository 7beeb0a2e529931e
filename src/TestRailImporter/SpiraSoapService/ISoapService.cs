/*
 * Client-side proxy methods for a SOAP service's document workflow operations: creating, updating
 * and deleting workflow transitions, and reading or writing a workflow's field and custom-property
 * settings. Each operation offers up to four forms, and all of them end at the channel held by
 * ClientBase: a blocking call, a Begin/End pair, and an event-based Async call. The Async form
 * packs its arguments into an object array and hands that array to ClientBase.InvokeAsync along
 * with three delegates. Those delegates unpack the array into the Begin call, collect the outcome
 * through the End call, and raise the matching Completed event. Each delegate is created on first
 * use and cached in a per-operation field, so later calls of the same operation reuse it.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService
{
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService
    {
        /// <summary>
        /// Event-based entry point for creating a transition. Like every Async method here, it
        /// returns without waiting for the reply, and the outcome arrives only through the
        /// completion callback. userState is handed back unchanged in the event args, so a caller
        /// with several calls in flight can tell them apart.
        /// </summary>
        public void Document_CreateWorkflowTransitionAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition, object userState) {
            // The three delegates are built once per client instance and stored in fields. These
            // null checks make every later call reuse the same instances instead of allocating new
            // ones.
            if ((this.onBeginDocument_CreateWorkflowTransitionDelegate == null)) {
                this.onBeginDocument_CreateWorkflowTransitionDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_CreateWorkflowTransition);
            }
            if ((this.onEndDocument_CreateWorkflowTransitionDelegate == null)) {
                this.onEndDocument_CreateWorkflowTransitionDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_CreateWorkflowTransition);
            }
            if ((this.onDocument_CreateWorkflowTransitionCompletedDelegate == null)) {
                // ClientBase needs a SendOrPostCallback for the completion step. It posts that
                // callback through the synchronization context captured when the call started, so
                // in a UI application the handler runs on the thread that made the call.
                this.onDocument_CreateWorkflowTransitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_CreateWorkflowTransitionCompleted);
            }
            // The argument order (credentials, projectTemplateId, workflowId,
            // remoteWorkflowTransition) is a contract with the begin delegate, which reads the
            // values back by position. ClientBase runs the begin delegate first, then the end
            // delegate when the operation finishes, then the completion callback with the results
            // or the error.
            base.InvokeAsync(this.onBeginDocument_CreateWorkflowTransitionDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        remoteWorkflowTransition}, this.onEndDocument_CreateWorkflowTransitionDelegate, this.onDocument_CreateWorkflowTransitionCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking form: it sends the update over the channel and returns once the service
        /// replies. Nothing is returned, so success shows only as the absence of an exception, and
        /// a service-side failure is thrown on the calling thread.
        /// </summary>
        public void Document_UpdateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition) {
            base.Channel.Document_UpdateWorkflowTransition(credentials, projectTemplateId, workflowId, workflowTransitionId, remoteWorkflowTransition);
        }

        /// <summary>
        /// Hidden from IntelliSense at the default level because it is the low-level half of the
        /// asynchronous pattern. The returned IAsyncResult must be passed to
        /// EndDocument_UpdateWorkflowTransition to finish the call and observe any error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_UpdateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_UpdateWorkflowTransition(credentials, projectTemplateId, workflowId, workflowTransitionId, remoteWorkflowTransition, callback, asyncState);
        }

        /// <summary>
        /// Takes the IAsyncResult from BeginDocument_UpdateWorkflowTransition. It waits for the
        /// operation if it is still running, and rethrows any exception raised while the service
        /// handled the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDocument_UpdateWorkflowTransition(System.IAsyncResult result) {
            base.Channel.EndDocument_UpdateWorkflowTransition(result);
        }

        /// <summary>
        /// Turns ClientBase's untyped argument array back into the typed Begin call. Indexes 0 to 4
        /// must match the array built in Document_UpdateWorkflowTransitionAsync. workflowId sits at
        /// 2 and workflowTransitionId at 3; both are int, so swapping them in either place still
        /// compiles and casts fine but targets the wrong workflow or transition.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_UpdateWorkflowTransition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            // Unboxing needs a boxed int at this index. A null element throws
            // NullReferenceException, and a boxed long throws InvalidCastException, in both cases
            // inside the begin step.
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int workflowTransitionId = ((int)(inValues[3]));
            // A null element passes through this reference cast as null. An object of another type
            // throws InvalidCastException here.
            RemoteWorkflowTransition remoteWorkflowTransition = ((RemoteWorkflowTransition)(inValues[4]));
            return this.BeginDocument_UpdateWorkflowTransition(credentials, projectTemplateId, workflowId, workflowTransitionId, remoteWorkflowTransition, callback, asyncState);
        }

        /// <summary>
        /// The operation has no return value, so the end step reports null as its results, and the
        /// completed handler never reads e.Results. An exception thrown by
        /// EndDocument_UpdateWorkflowTransition goes back to ClientBase, which hands it to the
        /// completion callback as the error.
        /// </summary>
        private object[] OnEndDocument_UpdateWorkflowTransition(System.IAsyncResult result) {
            this.EndDocument_UpdateWorkflowTransition(result);
            return null;
        }

        /// <summary>
        /// Runs when ClientBase delivers the outcome. state is the InvokeAsyncCompletedEventArgs
        /// that ClientBase built for this call, which is why the cast below holds.
        /// </summary>
        private void OnDocument_UpdateWorkflowTransitionCompleted(object state) {
            // If no handler is attached, the outcome, including any error, is dropped without
            // notice. To see failures from the Async form, attach a handler before the call
            // completes.
            if ((this.Document_UpdateWorkflowTransitionCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // A plain AsyncCompletedEventArgs is enough because there is no result to pass on.
                // Error, Cancelled and UserState are copied across, so the handler gets back the
                // userState it supplied.
                this.Document_UpdateWorkflowTransitionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that forwards a null userState. Handlers then see a null UserState
        /// and cannot tell concurrent update calls apart by it.
        /// </summary>
        public void Document_UpdateWorkflowTransitionAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition) {
            this.Document_UpdateWorkflowTransitionAsync(credentials, projectTemplateId, workflowId, workflowTransitionId, remoteWorkflowTransition, null);
        }

        /// <summary>
        /// Same lazy-delegate and pack-and-invoke steps as the create operation, with
        /// workflowTransitionId added to pick which transition is replaced.
        /// </summary>
        public void Document_UpdateWorkflowTransitionAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition, object userState) {
            if ((this.onBeginDocument_UpdateWorkflowTransitionDelegate == null)) {
                this.onBeginDocument_UpdateWorkflowTransitionDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_UpdateWorkflowTransition);
            }
            if ((this.onEndDocument_UpdateWorkflowTransitionDelegate == null)) {
                this.onEndDocument_UpdateWorkflowTransitionDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_UpdateWorkflowTransition);
            }
            if ((this.onDocument_UpdateWorkflowTransitionCompletedDelegate == null)) {
                this.onDocument_UpdateWorkflowTransitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_UpdateWorkflowTransitionCompleted);
            }
            // Five elements, in the fixed order that OnBeginDocument_UpdateWorkflowTransition
            // reads back. Adding or reordering a parameter means changing both places together.
            base.InvokeAsync(this.onBeginDocument_UpdateWorkflowTransitionDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        workflowTransitionId,
                        remoteWorkflowTransition}, this.onEndDocument_UpdateWorkflowTransitionDelegate, this.onDocument_UpdateWorkflowTransitionCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking delete of one transition, addressed by template, workflow and transition ids.
        /// Like the update, it returns nothing and reports failure only by throwing.
        /// </summary>
        public void Document_DeleteWorkflowTransition(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId) {
            base.Channel.Document_DeleteWorkflowTransition(credentials, projectTemplateid, workflowId, workflowTransitionId);
        }

        /// <summary>
        /// First half of the asynchronous delete. Every call must be paired with
        /// EndDocument_DeleteWorkflowTransition so the operation finishes and its error, if any, is
        /// seen.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_DeleteWorkflowTransition(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_DeleteWorkflowTransition(credentials, projectTemplateid, workflowId, workflowTransitionId, callback, asyncState);
        }

        /// <summary>
        /// Finishes the delete. An error raised while the service handled the call is rethrown
        /// here, not in the Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDocument_DeleteWorkflowTransition(System.IAsyncResult result) {
            base.Channel.EndDocument_DeleteWorkflowTransition(result);
        }

        /// <summary>
        /// Unpacks four values: credentials at 0, then the three int ids at 1 to 3. For example,
        /// the array {credentials, 5, 12, 40} deletes transition 40 in workflow 12 of template 5.
        /// Putting 40 before 12 would instead address transition 12 of workflow 40, with no error
        /// at this level.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_DeleteWorkflowTransition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateid = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int workflowTransitionId = ((int)(inValues[3]));
            return this.BeginDocument_DeleteWorkflowTransition(credentials, projectTemplateid, workflowId, workflowTransitionId, callback, asyncState);
        }

        /// <summary>
        /// The delete yields no value, so the end step returns null as the result set.
        /// </summary>
        private object[] OnEndDocument_DeleteWorkflowTransition(System.IAsyncResult result) {
            this.EndDocument_DeleteWorkflowTransition(result);
            return null;
        }

        /// <summary>
        /// Raises Document_DeleteWorkflowTransitionCompleted through the context ClientBase posted
        /// to. The whole step is skipped when no handler is attached.
        /// </summary>
        private void OnDocument_DeleteWorkflowTransitionCompleted(object state) {
            if ((this.Document_DeleteWorkflowTransitionCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_DeleteWorkflowTransitionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState, the same as the other parameterless-state overloads.
        /// </summary>
        public void Document_DeleteWorkflowTransitionAsync(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId) {
            this.Document_DeleteWorkflowTransitionAsync(credentials, projectTemplateid, workflowId, workflowTransitionId, null);
        }

        /// <summary>
        /// Builds or reuses the three delete delegates and starts the call. The method does not
        /// wait for the reply, so service errors never reach this caller as exceptions, only as the
        /// event's Error.
        /// </summary>
        public void Document_DeleteWorkflowTransitionAsync(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId, object userState) {
            if ((this.onBeginDocument_DeleteWorkflowTransitionDelegate == null)) {
                this.onBeginDocument_DeleteWorkflowTransitionDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_DeleteWorkflowTransition);
            }
            if ((this.onEndDocument_DeleteWorkflowTransitionDelegate == null)) {
                this.onEndDocument_DeleteWorkflowTransitionDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_DeleteWorkflowTransition);
            }
            if ((this.onDocument_DeleteWorkflowTransitionCompletedDelegate == null)) {
                this.onDocument_DeleteWorkflowTransitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_DeleteWorkflowTransitionCompleted);
            }
            // Four-element array whose order OnBeginDocument_DeleteWorkflowTransition reads back
            // by index.
            base.InvokeAsync(this.onBeginDocument_DeleteWorkflowTransitionDelegate, new object[] {
                        credentials,
                        projectTemplateid,
                        workflowId,
                        workflowTransitionId}, this.onEndDocument_DeleteWorkflowTransitionDelegate, this.onDocument_DeleteWorkflowTransitionCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking read of the workflow field settings for one document status within a workflow.
        /// The array comes straight from the channel, so its length and contents are whatever the
        /// service reply holds.
        /// </summary>
        public RemoteWorkflowField[] Document_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int documentStatusId) {
            return base.Channel.Document_RetrieveWorkflowFields(credentials, projectTemplateId, workflowId, documentStatusId);
        }

        /// <summary>
        /// Begin half of the field read. The fields themselves come back only from
        /// EndDocument_RetrieveWorkflowFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int documentStatusId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_RetrieveWorkflowFields(credentials, projectTemplateId, workflowId, documentStatusId, callback, asyncState);
        }

        /// <summary>
        /// Returns the deserialized field array, or rethrows the operation's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowField[] EndDocument_RetrieveWorkflowFields(System.IAsyncResult result) {
            return base.Channel.EndDocument_RetrieveWorkflowFields(result);
        }

        /// <summary>
        /// Positions are credentials 0, projectTemplateId 1, workflowId 2 and documentStatusId 3,
        /// matching the array built in Document_RetrieveWorkflowFieldsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_RetrieveWorkflowFields(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int documentStatusId = ((int)(inValues[3]));
            return this.BeginDocument_RetrieveWorkflowFields(credentials, projectTemplateId, workflowId, documentStatusId, callback, asyncState);
        }

        /// <summary>
        /// Unlike the void operations, the result is wrapped in a one-element array. That array
        /// becomes e.Results and is handed whole to
        /// Document_RetrieveWorkflowFieldsCompletedEventArgs.
        /// </summary>
        private object[] OnEndDocument_RetrieveWorkflowFields(System.IAsyncResult result) {
            RemoteWorkflowField[] retVal = this.EndDocument_RetrieveWorkflowFields(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Uses the operation-specific event args type because it also carries e.Results, which
        /// AsyncCompletedEventArgs cannot.
        /// </summary>
        private void OnDocument_RetrieveWorkflowFieldsCompleted(object state) {
            if ((this.Document_RetrieveWorkflowFieldsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_RetrieveWorkflowFieldsCompleted(this, new Document_RetrieveWorkflowFieldsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with no userState; it passes null through.
        /// </summary>
        public void Document_RetrieveWorkflowFieldsAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int documentStatusId) {
            this.Document_RetrieveWorkflowFieldsAsync(credentials, projectTemplateId, workflowId, documentStatusId, null);
        }

        /// <summary>
        /// Creates and caches the three field-read delegates on first use, then starts the call.
        /// Results reach only the subscribers of Document_RetrieveWorkflowFieldsCompleted.
        /// </summary>
        public void Document_RetrieveWorkflowFieldsAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int documentStatusId, object userState) {
            if ((this.onBeginDocument_RetrieveWorkflowFieldsDelegate == null)) {
                this.onBeginDocument_RetrieveWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_RetrieveWorkflowFields);
            }
            if ((this.onEndDocument_RetrieveWorkflowFieldsDelegate == null)) {
                this.onEndDocument_RetrieveWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_RetrieveWorkflowFields);
            }
            if ((this.onDocument_RetrieveWorkflowFieldsCompletedDelegate == null)) {
                this.onDocument_RetrieveWorkflowFieldsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveWorkflowFieldsCompleted);
            }
            // Order must stay in step with OnBeginDocument_RetrieveWorkflowFields.
            base.InvokeAsync(this.onBeginDocument_RetrieveWorkflowFieldsDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        documentStatusId}, this.onEndDocument_RetrieveWorkflowFieldsDelegate, this.onDocument_RetrieveWorkflowFieldsCompletedDelegate, userState);
        }

        /// <summary>
        /// Same shape as Document_RetrieveWorkflowFields, but the second id is documentTypeId
        /// rather than workflowId. Both are int, so passing one where the other is expected
        /// compiles and simply queries something else.
        /// </summary>
        public RemoteWorkflowField[] Document_RetrieveWorkflowFieldsByType(RemoteCredentials credentials, int projectTemplateId, int documentTypeId, int documentStatusId) {
            return base.Channel.Document_RetrieveWorkflowFieldsByType(credentials, projectTemplateId, documentTypeId, documentStatusId);
        }

        /// <summary>
        /// Begin half of the by-type field read; pair it with
        /// EndDocument_RetrieveWorkflowFieldsByType.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_RetrieveWorkflowFieldsByType(RemoteCredentials credentials, int projectTemplateId, int documentTypeId, int documentStatusId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_RetrieveWorkflowFieldsByType(credentials, projectTemplateId, documentTypeId, documentStatusId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowField[] EndDocument_RetrieveWorkflowFieldsByType(System.IAsyncResult result) {
            return base.Channel.EndDocument_RetrieveWorkflowFieldsByType(result);
        }

        /// <summary>
        /// documentTypeId is read from index 2, the slot that holds workflowId in the non-ByType
        /// variant. The array built in Document_RetrieveWorkflowFieldsByTypeAsync must put it
        /// there.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_RetrieveWorkflowFieldsByType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int documentTypeId = ((int)(inValues[2]));
            int documentStatusId = ((int)(inValues[3]));
            return this.BeginDocument_RetrieveWorkflowFieldsByType(credentials, projectTemplateId, documentTypeId, documentStatusId, callback, asyncState);
        }

        /// <summary>
        /// Single-element result array, packed the same way as in the non-ByType read.
        /// </summary>
        private object[] OnEndDocument_RetrieveWorkflowFieldsByType(System.IAsyncResult result) {
            RemoteWorkflowField[] retVal = this.EndDocument_RetrieveWorkflowFieldsByType(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Wraps e.Results in the by-type event args. If nothing is subscribed, the fields and any
        /// error are discarded.
        /// </summary>
        private void OnDocument_RetrieveWorkflowFieldsByTypeCompleted(object state) {
            if ((this.Document_RetrieveWorkflowFieldsByTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_RetrieveWorkflowFieldsByTypeCompleted(this, new Document_RetrieveWorkflowFieldsByTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void Document_RetrieveWorkflowFieldsByTypeAsync(RemoteCredentials credentials, int projectTemplateId, int documentTypeId, int documentStatusId) {
            this.Document_RetrieveWorkflowFieldsByTypeAsync(credentials, projectTemplateId, documentTypeId, documentStatusId, null);
        }

        /// <summary>
        /// Lazily creates the by-type delegates, which are kept separate from those of the
        /// non-ByType read, so each operation raises its own Completed event.
        /// </summary>
        public void Document_RetrieveWorkflowFieldsByTypeAsync(RemoteCredentials credentials, int projectTemplateId, int documentTypeId, int documentStatusId, object userState) {
            if ((this.onBeginDocument_RetrieveWorkflowFieldsByTypeDelegate == null)) {
                this.onBeginDocument_RetrieveWorkflowFieldsByTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_RetrieveWorkflowFieldsByType);
            }
            if ((this.onEndDocument_RetrieveWorkflowFieldsByTypeDelegate == null)) {
                this.onEndDocument_RetrieveWorkflowFieldsByTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_RetrieveWorkflowFieldsByType);
            }
            if ((this.onDocument_RetrieveWorkflowFieldsByTypeCompletedDelegate == null)) {
                this.onDocument_RetrieveWorkflowFieldsByTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveWorkflowFieldsByTypeCompleted);
            }
            // Argument order is read back by index in
            // OnBeginDocument_RetrieveWorkflowFieldsByType.
            base.InvokeAsync(this.onBeginDocument_RetrieveWorkflowFieldsByTypeDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        documentTypeId,
                        documentStatusId}, this.onEndDocument_RetrieveWorkflowFieldsByTypeDelegate, this.onDocument_RetrieveWorkflowFieldsByTypeCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking write of a whole field array for one workflow and status. The array is sent as
        /// given, so a null or empty array reaches the service as such, and the service decides
        /// what that means.
        /// </summary>
        public void Document_UpdateWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int documentStatusId, RemoteWorkflowField[] remoteWorkflowFields) {
            base.Channel.Document_UpdateWorkflowFields(credentials, projectTemplateId, workflowId, documentStatusId, remoteWorkflowFields);
        }

        /// <summary>
        /// Begin half of the field update; EndDocument_UpdateWorkflowFields must be called to
        /// finish it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_UpdateWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int documentStatusId, RemoteWorkflowField[] remoteWorkflowFields, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_UpdateWorkflowFields(credentials, projectTemplateId, workflowId, documentStatusId, remoteWorkflowFields, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDocument_UpdateWorkflowFields(System.IAsyncResult result) {
            base.Channel.EndDocument_UpdateWorkflowFields(result);
        }

        /// <summary>
        /// Index 4 holds the field array. The reference cast accepts null, so a null array goes on
        /// to the service call unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_UpdateWorkflowFields(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int documentStatusId = ((int)(inValues[3]));
            RemoteWorkflowField[] remoteWorkflowFields = ((RemoteWorkflowField[])(inValues[4]));
            return this.BeginDocument_UpdateWorkflowFields(credentials, projectTemplateId, workflowId, documentStatusId, remoteWorkflowFields, callback, asyncState);
        }

        /// <summary>
        /// Returns null because the update has no result to pass to the completed handler.
        /// </summary>
        private object[] OnEndDocument_UpdateWorkflowFields(System.IAsyncResult result) {
            this.EndDocument_UpdateWorkflowFields(result);
            return null;
        }

        /// <summary>
        /// Raises Document_UpdateWorkflowFieldsCompleted with a plain AsyncCompletedEventArgs,
        /// since only error, cancellation and user state exist to report.
        /// </summary>
        private void OnDocument_UpdateWorkflowFieldsCompleted(object state) {
            if ((this.Document_UpdateWorkflowFieldsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_UpdateWorkflowFieldsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null-userState shortcut to the full overload.
        /// </summary>
        public void Document_UpdateWorkflowFieldsAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int documentStatusId, RemoteWorkflowField[] remoteWorkflowFields) {
            this.Document_UpdateWorkflowFieldsAsync(credentials, projectTemplateId, workflowId, documentStatusId, remoteWorkflowFields, null);
        }

        /// <summary>
        /// Caches the update delegates on first use and starts the call. Completion is reported
        /// through Document_UpdateWorkflowFieldsCompleted.
        /// </summary>
        public void Document_UpdateWorkflowFieldsAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int documentStatusId, RemoteWorkflowField[] remoteWorkflowFields, object userState) {
            if ((this.onBeginDocument_UpdateWorkflowFieldsDelegate == null)) {
                this.onBeginDocument_UpdateWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_UpdateWorkflowFields);
            }
            if ((this.onEndDocument_UpdateWorkflowFieldsDelegate == null)) {
                this.onEndDocument_UpdateWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_UpdateWorkflowFields);
            }
            if ((this.onDocument_UpdateWorkflowFieldsCompletedDelegate == null)) {
                this.onDocument_UpdateWorkflowFieldsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_UpdateWorkflowFieldsCompleted);
            }
            // Five elements; the field array is last, at the index
            // OnBeginDocument_UpdateWorkflowFields casts back to RemoteWorkflowField[].
            base.InvokeAsync(this.onBeginDocument_UpdateWorkflowFieldsDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        documentStatusId,
                        remoteWorkflowFields}, this.onEndDocument_UpdateWorkflowFieldsDelegate, this.onDocument_UpdateWorkflowFieldsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking read of the workflow custom-property settings. The status argument is named
        /// currentStatusId here but sits in the same slot as documentStatusId in the field read.
        /// </summary>
        public RemoteWorkflowCustomProperty[] Document_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId) {
            return base.Channel.Document_RetrieveWorkflowCustomProperties(credentials, projectTemplateId, workflowId, currentStatusId);
        }

        /// <summary>
        /// Begin half of the custom-property read; results come only from the matching End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_RetrieveWorkflowCustomProperties(credentials, projectTemplateId, workflowId, currentStatusId, callback, asyncState);
        }

        /// <summary>
        /// Returns the custom-property array from the channel, or rethrows the operation's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowCustomProperty[] EndDocument_RetrieveWorkflowCustomProperties(System.IAsyncResult result) {
            return base.Channel.EndDocument_RetrieveWorkflowCustomProperties(result);
        }

        /// <summary>
        /// Indexes 0 to 3 mirror the array built in Document_RetrieveWorkflowCustomPropertiesAsync,
        /// with currentStatusId last.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_RetrieveWorkflowCustomProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int currentStatusId = ((int)(inValues[3]));
            return this.BeginDocument_RetrieveWorkflowCustomProperties(credentials, projectTemplateId, workflowId, currentStatusId, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned array as the single element of the result set carried to the
        /// completed handler.
        /// </summary>
        private object[] OnEndDocument_RetrieveWorkflowCustomProperties(System.IAsyncResult result) {
            RemoteWorkflowCustomProperty[] retVal = this.EndDocument_RetrieveWorkflowCustomProperties(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds the typed event args from e.Results, the error, the cancellation flag and the
        /// caller's userState. The step is skipped when no handler is attached.
        /// </summary>
        private void OnDocument_RetrieveWorkflowCustomPropertiesCompleted(object state) {
            if ((this.Document_RetrieveWorkflowCustomPropertiesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_RetrieveWorkflowCustomPropertiesCompleted(this, new Document_RetrieveWorkflowCustomPropertiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Null-userState overload of the custom-property read.
        /// </summary>
        public void Document_RetrieveWorkflowCustomPropertiesAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId) {
            this.Document_RetrieveWorkflowCustomPropertiesAsync(credentials, projectTemplateId, workflowId, currentStatusId, null);
        }

        /// <summary>
        /// Same lazy-delegate pattern as the other operations, using the custom-property read's own
        /// cached fields.
        /// </summary>
        public void Document_RetrieveWorkflowCustomPropertiesAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId, object userState) {
            if ((this.onBeginDocument_RetrieveWorkflowCustomPropertiesDelegate == null)) {
                this.onBeginDocument_RetrieveWorkflowCustomPropertiesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_RetrieveWorkflowCustomProperties);
            }
            if ((this.onEndDocument_RetrieveWorkflowCustomPropertiesDelegate == null)) {
                this.onEndDocument_RetrieveWorkflowCustomPropertiesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_RetrieveWorkflowCustomProperties);
            }
            if ((this.onDocument_RetrieveWorkflowCustomPropertiesCompletedDelegate == null)) {
                this.onDocument_RetrieveWorkflowCustomPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveWorkflowCustomPropertiesCompleted);
            }
            // Four values, in the order OnBeginDocument_RetrieveWorkflowCustomProperties reads
            // them.
            base.InvokeAsync(this.onBeginDocument_RetrieveWorkflowCustomPropertiesDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId,
                        currentStatusId}, this.onEndDocument_RetrieveWorkflowCustomPropertiesDelegate, this.onDocument_RetrieveWorkflowCustomPropertiesCompletedDelegate, userState);
        }

        /// <summary>
        /// By-type variant of the custom-property read. documentTypeId takes the place of
        /// workflowId, and both are plain int ids that the compiler cannot tell apart.
        /// </summary>
        public RemoteWorkflowCustomProperty[] Document_RetrieveWorkflowCustomPropertiesByType(RemoteCredentials credentials, int projectTemplateId, int documentTypeId, int currentStatusId) {
            return base.Channel.Document_RetrieveWorkflowCustomPropertiesByType(credentials, projectTemplateId, documentTypeId, currentStatusId);
        }

        /// <summary>
        /// Begin half of the by-type custom-property read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_RetrieveWorkflowCustomPropertiesByType(RemoteCredentials credentials, int projectTemplateId, int documentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_RetrieveWorkflowCustomPropertiesByType(credentials, projectTemplateId, documentTypeId, currentStatusId, callback, asyncState);
        }

        /// <summary>
        /// Returns the by-type custom-property array, or rethrows the operation's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflowCustomProperty[] EndDocument_RetrieveWorkflowCustomPropertiesByType(System.IAsyncResult result) {
            return base.Channel.EndDocument_RetrieveWorkflowCustomPropertiesByType(result);
        }

        /// <summary>
        /// documentTypeId comes from index 2 and currentStatusId from index 3, the order used by
        /// the matching Async method.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_RetrieveWorkflowCustomPropertiesByType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int documentTypeId = ((int)(inValues[2]));
            int currentStatusId = ((int)(inValues[3]));
            return this.BeginDocument_RetrieveWorkflowCustomPropertiesByType(credentials, projectTemplateId, documentTypeId, currentStatusId, callback, asyncState);
        }

        /// <summary>
        /// One-element result array, consumed as e.Results by the by-type completed handler.
        /// </summary>
        private object[] OnEndDocument_RetrieveWorkflowCustomPropertiesByType(System.IAsyncResult result) {
            RemoteWorkflowCustomProperty[] retVal = this.EndDocument_RetrieveWorkflowCustomPropertiesByType(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Uses the by-type event args so subscribers receive the returned properties alongside any
        /// error.
        /// </summary>
        private void OnDocument_RetrieveWorkflowCustomPropertiesByTypeCompleted(object state) {
            if ((this.Document_RetrieveWorkflowCustomPropertiesByTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_RetrieveWorkflowCustomPropertiesByTypeCompleted(this, new Document_RetrieveWorkflowCustomPropertiesByTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Document_RetrieveWorkflowCustomPropertiesByTypeAsync(RemoteCredentials credentials, int projectTemplateId, int documentTypeId, int currentStatusId) {
            this.Document_RetrieveWorkflowCustomPropertiesByTypeAsync(credentials, projectTemplateId, documentTypeId, currentStatusId, null);
        }

        /// <summary>
        /// Creates or reuses the three by-type custom-property delegates and starts the call
        /// without waiting.
        /// </summary>
        public void Document_RetrieveWorkflowCustomPropertiesByTypeAsync(RemoteCredentials credentials, int projectTemplateId, int documentTypeId, int currentStatusId, object userState) {
            if ((this.onBeginDocument_RetrieveWorkflowCustomPropertiesByTypeDelegate == null)) {
                this.onBeginDocument_RetrieveWorkflowCustomPropertiesByTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_RetrieveWorkflowCustomPropertiesByType);
            }
            if ((this.onEndDocument_RetrieveWorkflowCustomPropertiesByTypeDelegate == null)) {
                this.onEndDocument_RetrieveWorkflowCustomPropertiesByTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_RetrieveWorkflowCustomPropertiesByType);
            }
            if ((this.onDocument_RetrieveWorkflowCustomPropertiesByTypeCompletedDelegate == null)) {
                this.onDocument_RetrieveWorkflowCustomPropertiesByTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveWorkflowCustomPropertiesByTypeCompleted);
            }
            // Argument order must match OnBeginDocument_RetrieveWorkflowCustomPropertiesByType.
            base.InvokeAsync(this.onBeginDocument_RetrieveWorkflowCustomPropertiesByTypeDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        documentTypeId,
                        currentStatusId}, this.onEndDocument_RetrieveWorkflowCustomPropertiesByTypeDelegate, this.onDocument_RetrieveWorkflowCustomPropertiesByTypeCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking write of custom-property settings for one workflow and status. The property
        /// array is sent as passed, and failures are thrown on the calling thread.
        /// </summary>
        public void Document_UpdateWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int documentStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties) {
            base.Channel.Document_UpdateWorkflowCustomProperties(credentials, projectTemplateId, workflowId, documentStatusId, remoteWorkflowCustomProperties);
        }

        /// <summary>
        /// Begin half of the custom-property update; pair it with
        /// EndDocument_UpdateWorkflowCustomProperties.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_UpdateWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int documentStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_UpdateWorkflowCustomProperties(credentials, projectTemplateId, workflowId, documentStatusId, remoteWorkflowCustomProperties, callback, asyncState);
        }

        /// <summary>
        /// Completes the update and rethrows any error from the service; there is no result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDocument_UpdateWorkflowCustomProperties(System.IAsyncResult result) {
            base.Channel.EndDocument_UpdateWorkflowCustomProperties(result);
        }

        /// <summary>
        /// Reads the four leading values by position, then the property array from index 4. A null
        /// array passes the cast and is forwarded unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_UpdateWorkflowCustomProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            int documentStatusId = ((int)(inValues[3]));
            // Casting a non-matching object at index 4 throws InvalidCastException inside the
            // begin step, which ClientBase then reports as the operation's error.
            RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties = ((RemoteWorkflowCustomProperty[])(inValues[4]));
            return this.BeginDocument_UpdateWorkflowCustomProperties(credentials, projectTemplateId, workflowId, documentStatusId, remoteWorkflowCustomProperties, callback, asyncState);
        }
    }

}
