#pragma warning disable 1591

namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        /// <summary>
        /// Begin step that InvokeAsync calls for the RetrieveChildren operation. It rebuilds the
        /// typed arguments from the array packed by Requirement_RetrieveChildrenAsync, in the order
        /// credentials, project id, requirement id, and starts the channel call. The callback and
        /// asyncState come from InvokeAsync and are passed through unchanged, because InvokeAsync
        /// relies on them to run the End step and post the result.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveChildren(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must hold a RemoteCredentials or null. Any other type in that slot throws
            // InvalidCastException here, before a request is sent.
            RemoteCredentials p0 = ((RemoteCredentials)(inValues[0]));
            // Unboxing needs exactly a boxed int. A boxed long or short at index 1 throws instead
            // of converting.
            int p1 = ((int)(inValues[1]));
            int p2 = ((int)(inValues[2]));
            return this.BeginRequirement_RetrieveChildren(p0, p1, p2, callback, asyncState);
        }
        
        /// <summary>
        /// End step. It completes the channel call and stores the requirement array as the only
        /// element of the Results array. A fault from the service is thrown by
        /// EndRequirement_RetrieveChildren. InvokeAsync catches it and reports it as the Error of
        /// the completed event, so it is not thrown to whoever called the Async method.
        /// </summary>
        private object[] OnEndRequirement_RetrieveChildren(System.IAsyncResult result) {
            RemoteRequirement[] retVal = this.EndRequirement_RetrieveChildren(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this method to the synchronization context that was current when the
        /// Async method was called. Its state argument is InvokeAsync's own completed-event args.
        /// If no handler is attached, the outcome is dropped, including any error.
        /// </summary>
        private void OnRequirement_RetrieveChildrenCompleted(object state) {
            if ((this.Requirement_RetrieveChildrenCompleted != null)) {
                // This cast holds because InvokeAsync always passes an
                // InvokeAsyncCompletedEventArgs as the posted state.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the typed args for this
                // operation. When Error is set, the End step produced no Results, so handlers
                // should check Error before they use the result.
                this.Requirement_RetrieveChildrenCompleted(this, new Requirement_RetrieveChildrenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Operation to Retrieve the requirements in a requirement tree
        /// </summary>
        public void Requirement_RetrieveChildrenAsync(RemoteCredentials credentials, int projectId, int requirementId) {
            // Passes a null user state. Handlers then cannot tell overlapping calls apart by
            // UserState, so use the other overload when several calls may be pending at once.
            this.Requirement_RetrieveChildrenAsync(credentials, projectId, requirementId, null);
        }
        
        /// <summary>
        /// Operation to Retrieve the requirements in a requirement tree
        /// </summary>
        public void Requirement_RetrieveChildrenAsync(RemoteCredentials credentials, int projectId, int requirementId, object userState) {
            // The three delegates are created on the first call and reused afterwards. Each check
            // is independent, so each field is filled at most once per client instance.
            if ((this.onBeginRequirement_RetrieveChildrenDelegate == null)) {
                this.onBeginRequirement_RetrieveChildrenDelegate = new BeginOperationDelegate(this.OnBeginRequirement_RetrieveChildren);
            }
            if ((this.onEndRequirement_RetrieveChildrenDelegate == null)) {
                this.onEndRequirement_RetrieveChildrenDelegate = new EndOperationDelegate(this.OnEndRequirement_RetrieveChildren);
            }
            if ((this.onRequirement_RetrieveChildrenCompletedDelegate == null)) {
                this.onRequirement_RetrieveChildrenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveChildrenCompleted);
            }
            // This array is the contract with OnBeginRequirement_RetrieveChildren: credentials at
            // 0, projectId at 1, requirementId at 2. For example,
            // Requirement_RetrieveChildrenAsync(creds, 3, 40) packs {creds, 3, 40}, and the Begin
            // step reads p1 = 3 and p2 = 40. The method returns at once, and the children arrive
            // through Requirement_RetrieveChildrenCompleted.
            this.InvokeAsync(this.onBeginRequirement_RetrieveChildrenDelegate, new object[] {
                        credentials,
                        projectId,
                        requirementId}, this.onEndRequirement_RetrieveChildrenDelegate, this.onRequirement_RetrieveChildrenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Retrieves the association between requirements and test cases (tests)
        /// </summary>
        public RemoteRequirementTestCaseMapping[] Requirement_RetrieveTestCoverage(RemoteCredentials credentials, int projectId, int requirementId) {
            // Blocking call. The calling thread waits for the reply. Any exception raised by the
            // channel call, such as a fault, is thrown straight to the caller here.
            return base.Channel.Requirement_RetrieveTestCoverage(credentials, projectId, requirementId);
        }
        
        /// <summary>
        /// Retrieves the association between requirements and test cases (tests)
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveTestCoverage(RemoteCredentials credentials, int projectId, int requirementId, System.AsyncCallback callback, object asyncState) {
            // Begin half of the Begin/End pair. It returns an IAsyncResult at once, and the caller
            // must later pass that same object to EndRequirement_RetrieveTestCoverage to get the
            // mappings or the exception.
            return base.Channel.BeginRequirement_RetrieveTestCoverage(credentials, projectId, requirementId, callback, asyncState);
        }
        
        /// <summary>
        /// Retrieves the association between requirements and test cases (tests)
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirementTestCaseMapping[] EndRequirement_RetrieveTestCoverage(System.IAsyncResult result) {
            // Gives back the mapping array for the IAsyncResult returned by the Begin call. A
            // failure of the remote call is thrown here, not from the Begin call.
            return base.Channel.EndRequirement_RetrieveTestCoverage(result);
        }
        
        /// <summary>
        /// Unpacks the array built by Requirement_RetrieveTestCoverageAsync, using the same
        /// three-slot layout as the other requirement-id operations: credentials, project id,
        /// requirement id.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveTestCoverage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials p0 = ((RemoteCredentials)(inValues[0]));
            int p1 = ((int)(inValues[1]));
            int p2 = ((int)(inValues[2]));
            // Passing the callback from InvokeAsync is what later triggers
            // OnEndRequirement_RetrieveTestCoverage once the reply arrives.
            return this.BeginRequirement_RetrieveTestCoverage(p0, p1, p2, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the mapping array as element 0 of the Results array handed to the completed
        /// handler. An exception from the End call skips the wrapping, and InvokeAsync reports the
        /// exception as Error instead.
        /// </summary>
        private object[] OnEndRequirement_RetrieveTestCoverage(System.IAsyncResult result) {
            RemoteRequirementTestCaseMapping[] retVal = this.EndRequirement_RetrieveTestCoverage(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured synchronization context. Without a subscriber to
        /// Requirement_RetrieveTestCoverageCompleted, the mappings are discarded.
        /// </summary>
        private void OnRequirement_RetrieveTestCoverageCompleted(object state) {
            if ((this.Requirement_RetrieveTestCoverageCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed event args get the whole Results array along with Error, Cancelled and
                // the caller's UserState.
                this.Requirement_RetrieveTestCoverageCompleted(this, new Requirement_RetrieveTestCoverageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Retrieves the association between requirements and test cases (tests)
        /// </summary>
        public void Requirement_RetrieveTestCoverageAsync(RemoteCredentials credentials, int projectId, int requirementId) {
            // Same as the overload below with a null user state.
            this.Requirement_RetrieveTestCoverageAsync(credentials, projectId, requirementId, null);
        }
        
        /// <summary>
        /// Retrieves the association between requirements and test cases (tests)
        /// </summary>
        public void Requirement_RetrieveTestCoverageAsync(RemoteCredentials credentials, int projectId, int requirementId, object userState) {
            // The delegates are cached so repeated calls reuse the same three delegate objects.
            if ((this.onBeginRequirement_RetrieveTestCoverageDelegate == null)) {
                this.onBeginRequirement_RetrieveTestCoverageDelegate = new BeginOperationDelegate(this.OnBeginRequirement_RetrieveTestCoverage);
            }
            if ((this.onEndRequirement_RetrieveTestCoverageDelegate == null)) {
                this.onEndRequirement_RetrieveTestCoverageDelegate = new EndOperationDelegate(this.OnEndRequirement_RetrieveTestCoverage);
            }
            if ((this.onRequirement_RetrieveTestCoverageCompletedDelegate == null)) {
                this.onRequirement_RetrieveTestCoverageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveTestCoverageCompleted);
            }
            // The three arguments are packed in the order OnBeginRequirement_RetrieveTestCoverage
            // reads them. Adding or reordering a parameter means changing both places together.
            this.InvokeAsync(this.onBeginRequirement_RetrieveTestCoverageDelegate, new object[] {
                        credentials,
                        projectId,
                        requirementId}, this.onEndRequirement_RetrieveTestCoverageDelegate, this.onRequirement_RetrieveTestCoverageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Operation to Updates a requirement given the passed-in requirement
        /// </summary>
        public void Requirement_Update(RemoteCredentials credentials, RemoteRequirement remoteRequirement) {
            // Returns no value. Any exception raised by the channel call still reaches the caller.
            base.Channel.Requirement_Update(credentials, remoteRequirement);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Update(RemoteCredentials credentials, RemoteRequirement remoteRequirement, System.AsyncCallback callback, object asyncState) {
            // Starts the update without blocking. The caller must call EndRequirement_Update with
            // the returned IAsyncResult to finish it and to see any failure.
            return base.Channel.BeginRequirement_Update(credentials, remoteRequirement, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_Update(System.IAsyncResult result) {
            // Has no result to return, but it must still be called. It completes the operation,
            // and any failure is thrown from here.
            base.Channel.EndRequirement_Update(result);
        }
        
        /// <summary>
        /// Two-slot layout: credentials at 0 and the RemoteRequirement at 1, matching the array
        /// built in Requirement_UpdateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials p0 = ((RemoteCredentials)(inValues[0]));
            // A null element gives a null requirement, which is passed on to the channel as is.
            RemoteRequirement p1 = ((RemoteRequirement)(inValues[1]));
            return this.BeginRequirement_Update(p0, p1, callback, asyncState);
        }
        
        /// <summary>
        /// Operations with no return value end with null Results, so the completed handler has only
        /// Error, Cancelled and UserState to report.
        /// </summary>
        private object[] OnEndRequirement_Update(System.IAsyncResult result) {
            // Still required even though nothing is returned. Without it the channel operation
            // would not complete, and a fault would never reach the event's Error.
            this.EndRequirement_Update(result);
            return null;
        }
        
        /// <summary>
        /// Raises Requirement_UpdateCompleted only if a handler is attached. With no handler, a
        /// failed update goes unnoticed.
        /// </summary>
        private void OnRequirement_UpdateCompleted(object state) {
            if ((this.Requirement_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs is enough, because there is no result to carry.
                this.Requirement_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Operation to Updates a requirement given the passed-in requirement
        /// </summary>
        public void Requirement_UpdateAsync(RemoteCredentials credentials, RemoteRequirement remoteRequirement) {
            // Delegates to the full overload with no user state.
            this.Requirement_UpdateAsync(credentials, remoteRequirement, null);
        }
        
        /// <summary>
        /// Operation to Updates a requirement given the passed-in requirement
        /// </summary>
        public void Requirement_UpdateAsync(RemoteCredentials credentials, RemoteRequirement remoteRequirement, object userState) {
            // The delegates are created lazily on the first update and reused after that.
            if ((this.onBeginRequirement_UpdateDelegate == null)) {
                this.onBeginRequirement_UpdateDelegate = new BeginOperationDelegate(this.OnBeginRequirement_Update);
            }
            if ((this.onEndRequirement_UpdateDelegate == null)) {
                this.onEndRequirement_UpdateDelegate = new EndOperationDelegate(this.OnEndRequirement_Update);
            }
            if ((this.onRequirement_UpdateCompletedDelegate == null)) {
                this.onRequirement_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_UpdateCompleted);
            }
            // Only two elements are packed here, unlike the three-element id-based operations.
            // OnBeginRequirement_Update reads exactly indices 0 and 1.
            this.InvokeAsync(this.onBeginRequirement_UpdateDelegate, new object[] {
                        credentials,
                        remoteRequirement}, this.onEndRequirement_UpdateDelegate, this.onRequirement_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Operation to Deletes a requirement
        /// </summary>
        public void Requirement_Delete(RemoteCredentials credentials, int projectId, int requirementId) {
            // Void call. It returns once the channel call completes, and any failure of that call
            // is thrown to the caller.
            base.Channel.Requirement_Delete(credentials, projectId, requirementId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Delete(RemoteCredentials credentials, int projectId, int requirementId, System.AsyncCallback callback, object asyncState) {
            // Starts the delete and returns at once. The result is known only after
            // EndRequirement_Delete is called with this IAsyncResult.
            return base.Channel.BeginRequirement_Delete(credentials, projectId, requirementId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_Delete(System.IAsyncResult result) {
            // Completes the delete started by BeginRequirement_Delete. Any failure of the remote
            // call is thrown here.
            base.Channel.EndRequirement_Delete(result);
        }
        
        /// <summary>
        /// Reads the same credentials, project id, requirement id layout that
        /// Requirement_DeleteAsync packs.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials p0 = ((RemoteCredentials)(inValues[0]));
            int p1 = ((int)(inValues[1]));
            int p2 = ((int)(inValues[2]));
            return this.BeginRequirement_Delete(p0, p1, p2, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because delete has no result. The End call is still needed to complete the
        /// operation and surface errors.
        /// </summary>
        private object[] OnEndRequirement_Delete(System.IAsyncResult result) {
            this.EndRequirement_Delete(result);
            return null;
        }
        
        /// <summary>
        /// Reports completion through Requirement_DeleteCompleted, carrying only the error,
        /// cancellation flag and user state.
        /// </summary>
        private void OnRequirement_DeleteCompleted(object state) {
            if ((this.Requirement_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Operation to Deletes a requirement
        /// </summary>
        public void Requirement_DeleteAsync(RemoteCredentials credentials, int projectId, int requirementId) {
            // Null user state. Overlapping deletes are then indistinguishable in the handler.
            this.Requirement_DeleteAsync(credentials, projectId, requirementId, null);
        }
        
        /// <summary>
        /// Operation to Deletes a requirement
        /// </summary>
        public void Requirement_DeleteAsync(RemoteCredentials credentials, int projectId, int requirementId, object userState) {
            // The delegates are created once and reused for later deletes.
            if ((this.onBeginRequirement_DeleteDelegate == null)) {
                this.onBeginRequirement_DeleteDelegate = new BeginOperationDelegate(this.OnBeginRequirement_Delete);
            }
            if ((this.onEndRequirement_DeleteDelegate == null)) {
                this.onEndRequirement_DeleteDelegate = new EndOperationDelegate(this.OnEndRequirement_Delete);
            }
            if ((this.onRequirement_DeleteCompletedDelegate == null)) {
                this.onRequirement_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_DeleteCompleted);
            }
            // Example: Requirement_DeleteAsync(creds, 2, 15, "x") packs {creds, 2, 15}, and "x"
            // comes back as the event's UserState.
            this.InvokeAsync(this.onBeginRequirement_DeleteDelegate, new object[] {
                        credentials,
                        projectId,
                        requirementId}, this.onEndRequirement_DeleteDelegate, this.onRequirement_DeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Operation to Moves the requirement to a new parent or top-level position
        /// </summary>
        public void Requirement_Move(RemoteCredentials credentials, int projectId, int requirementId, System.Nullable<int> destinationRequirementId) {
            // The nullable destination is passed to the channel unchanged, including when it has
            // no value.
            base.Channel.Requirement_Move(credentials, projectId, requirementId, destinationRequirementId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Move(RemoteCredentials credentials, int projectId, int requirementId, System.Nullable<int> destinationRequirementId, System.AsyncCallback callback, object asyncState) {
            // Same arguments as the blocking Move, plus the callback and asyncState. The caller
            // must pair this with EndRequirement_Move.
            return base.Channel.BeginRequirement_Move(credentials, projectId, requirementId, destinationRequirementId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_Move(System.IAsyncResult result) {
            // Finishes the move. Any failure of the remote call is thrown here.
            base.Channel.EndRequirement_Move(result);
        }
        
        /// <summary>
        /// Four-slot layout: credentials, project id, requirement id, then the nullable destination
        /// at index 3.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_Move(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials p0 = ((RemoteCredentials)(inValues[0]));
            int p1 = ((int)(inValues[1]));
            int p2 = ((int)(inValues[2]));
            // Unboxing to int? accepts either a boxed int or null. For example, packing 7 gives p3
            // = 7, and packing a null destination gives p3 with no value rather than an exception.
            System.Nullable<int> p3 = ((System.Nullable<int>)(inValues[3]));
            return this.BeginRequirement_Move(p0, p1, p2, p3, callback, asyncState);
        }
        
        /// <summary>
        /// Move returns nothing, so Results stays null. The End call completes the operation and is
        /// where errors surface.
        /// </summary>
        private object[] OnEndRequirement_Move(System.IAsyncResult result) {
            this.EndRequirement_Move(result);
            return null;
        }
        
        /// <summary>
        /// Raises Requirement_MoveCompleted with plain completion args when a handler is attached.
        /// </summary>
        private void OnRequirement_MoveCompleted(object state) {
            if ((this.Requirement_MoveCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_MoveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Operation to Moves the requirement to a new parent or top-level position
        /// </summary>
        public void Requirement_MoveAsync(RemoteCredentials credentials, int projectId, int requirementId, System.Nullable<int> destinationRequirementId) {
            // Forwards to the five-argument overload with a null user state.
            this.Requirement_MoveAsync(credentials, projectId, requirementId, destinationRequirementId, null);
        }
        
        /// <summary>
        /// Operation to Moves the requirement to a new parent or top-level position
        /// </summary>
        public void Requirement_MoveAsync(RemoteCredentials credentials, int projectId, int requirementId, System.Nullable<int> destinationRequirementId, object userState) {
            // The delegates are cached in fields and created only on the first call.
            if ((this.onBeginRequirement_MoveDelegate == null)) {
                this.onBeginRequirement_MoveDelegate = new BeginOperationDelegate(this.OnBeginRequirement_Move);
            }
            if ((this.onEndRequirement_MoveDelegate == null)) {
                this.onEndRequirement_MoveDelegate = new EndOperationDelegate(this.OnEndRequirement_Move);
            }
            if ((this.onRequirement_MoveCompletedDelegate == null)) {
                this.onRequirement_MoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_MoveCompleted);
            }
            // This is the only array here with four elements. Its order must match the indices 0
            // to 3 read in OnBeginRequirement_Move.
            this.InvokeAsync(this.onBeginRequirement_MoveDelegate, new object[] {
                        credentials,
                        projectId,
                        requirementId,
                        destinationRequirementId}, this.onEndRequirement_MoveDelegate, this.onRequirement_MoveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Operation to Indents a Requirement to be a child of the previous requirement at the same level
        /// in the document
        /// </summary>
        public void Requirement_Indent(RemoteCredentials credentials, int projectId, int requirementId) {
            // Blocking void call on the channel. The calling thread waits until it completes, and
            // any failure is thrown.
            base.Channel.Requirement_Indent(credentials, projectId, requirementId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Indent(RemoteCredentials credentials, int projectId, int requirementId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the indent call. Pair it with EndRequirement_Indent.
            return base.Channel.BeginRequirement_Indent(credentials, projectId, requirementId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_Indent(System.IAsyncResult result) {
            // Completes the indent. Any failure of the remote call is thrown here.
            base.Channel.EndRequirement_Indent(result);
        }
        
        /// <summary>
        /// Unpacks credentials, project id and requirement id from the array built by
        /// Requirement_IndentAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_Indent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials p0 = ((RemoteCredentials)(inValues[0]));
            int p1 = ((int)(inValues[1]));
            int p2 = ((int)(inValues[2]));
            return this.BeginRequirement_Indent(p0, p1, p2, callback, asyncState);
        }
        
        /// <summary>
        /// No result to wrap, so this returns null after completing the call.
        /// </summary>
        private object[] OnEndRequirement_Indent(System.IAsyncResult result) {
            this.EndRequirement_Indent(result);
            return null;
        }
        
        /// <summary>
        /// Reports the outcome of the indent through Requirement_IndentCompleted. With no handler,
        /// failures are lost.
        /// </summary>
        private void OnRequirement_IndentCompleted(object state) {
            if ((this.Requirement_IndentCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_IndentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Operation to Indents a Requirement to be a child of the previous requirement at the same level
        /// in the document
        /// </summary>
        public void Requirement_IndentAsync(RemoteCredentials credentials, int projectId, int requirementId) {
            // Calls the full overload with a null user state.
            this.Requirement_IndentAsync(credentials, projectId, requirementId, null);
        }
        
        /// <summary>
        /// Operation to Indents a Requirement to be a child of the previous requirement at the same level
        /// in the document
        /// </summary>
        public void Requirement_IndentAsync(RemoteCredentials credentials, int projectId, int requirementId, object userState) {
            // The delegates are created once per client and reused.
            if ((this.onBeginRequirement_IndentDelegate == null)) {
                this.onBeginRequirement_IndentDelegate = new BeginOperationDelegate(this.OnBeginRequirement_Indent);
            }
            if ((this.onEndRequirement_IndentDelegate == null)) {
                this.onEndRequirement_IndentDelegate = new EndOperationDelegate(this.OnEndRequirement_Indent);
            }
            if ((this.onRequirement_IndentCompletedDelegate == null)) {
                this.onRequirement_IndentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_IndentCompleted);
            }
            // Packs the same three-element layout as the other requirement-id operations.
            this.InvokeAsync(this.onBeginRequirement_IndentDelegate, new object[] {
                        credentials,
                        projectId,
                        requirementId}, this.onEndRequirement_IndentDelegate, this.onRequirement_IndentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Operation to Outdents a Requirement to be a child of its parents parent requirement, after its
        /// existing parent.
        /// </summary>
        public void Requirement_Outdent(RemoteCredentials credentials, int projectId, int requirementId) {
            // Blocking void call. Any exception from the channel call propagates to the caller.
            base.Channel.Requirement_Outdent(credentials, projectId, requirementId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Outdent(RemoteCredentials credentials, int projectId, int requirementId, System.AsyncCallback callback, object asyncState) {
            // Starts the outdent without waiting. EndRequirement_Outdent must be called with the
            // returned IAsyncResult.
            return base.Channel.BeginRequirement_Outdent(credentials, projectId, requirementId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_Outdent(System.IAsyncResult result) {
            // Completes the outdent. Any failure of the remote call is thrown here.
            base.Channel.EndRequirement_Outdent(result);
        }
        
        /// <summary>
        /// Reads credentials at 0, project id at 1 and requirement id at 2, in the same order
        /// Requirement_OutdentAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_Outdent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials p0 = ((RemoteCredentials)(inValues[0]));
            int p1 = ((int)(inValues[1]));
            int p2 = ((int)(inValues[2]));
            return this.BeginRequirement_Outdent(p0, p1, p2, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because outdent has no result. The End call is still what completes the
        /// operation.
        /// </summary>
        private object[] OnEndRequirement_Outdent(System.IAsyncResult result) {
            this.EndRequirement_Outdent(result);
            return null;
        }
        
        /// <summary>
        /// Raises Requirement_OutdentCompleted only when subscribed, passing Error, Cancelled and
        /// UserState.
        /// </summary>
        private void OnRequirement_OutdentCompleted(object state) {
            if ((this.Requirement_OutdentCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_OutdentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Operation to Outdents a Requirement to be a child of its parents parent requirement, after its
        /// existing parent.
        /// </summary>
        public void Requirement_OutdentAsync(RemoteCredentials credentials, int projectId, int requirementId) {
            // Null user state, so handlers cannot correlate this call by UserState.
            this.Requirement_OutdentAsync(credentials, projectId, requirementId, null);
        }
        
        /// <summary>
        /// Operation to Outdents a Requirement to be a child of its parents parent requirement, after its
        /// existing parent.
        /// </summary>
        public void Requirement_OutdentAsync(RemoteCredentials credentials, int projectId, int requirementId, object userState) {
            // Lazy, one-time creation of the three delegates for this operation.
            if ((this.onBeginRequirement_OutdentDelegate == null)) {
                this.onBeginRequirement_OutdentDelegate = new BeginOperationDelegate(this.OnBeginRequirement_Outdent);
            }
            if ((this.onEndRequirement_OutdentDelegate == null)) {
                this.onEndRequirement_OutdentDelegate = new EndOperationDelegate(this.OnEndRequirement_Outdent);
            }
            if ((this.onRequirement_OutdentCompletedDelegate == null)) {
                this.onRequirement_OutdentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_OutdentCompleted);
            }
            // The array layout must stay in step with OnBeginRequirement_Outdent.
            this.InvokeAsync(this.onBeginRequirement_OutdentDelegate, new object[] {
                        credentials,
                        projectId,
                        requirementId}, this.onEndRequirement_OutdentDelegate, this.onRequirement_OutdentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Operation to Retrieve the comments associated with a requirement
        /// </summary>
        public RemoteComment[] Requirement_RetrieveComments(RemoteCredentials credentials, int projectId, int requirementId) {
            // Blocking call that returns the comment array from the service. Failures are thrown
            // here.
            return base.Channel.Requirement_RetrieveComments(credentials, projectId, requirementId);
        }
        
        /// <summary>
        /// Operation to Retrieve the comments associated with a requirement
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveComments(RemoteCredentials credentials, int projectId, int requirementId, System.AsyncCallback callback, object asyncState) {
            // Starts the retrieval. The comments are obtained by calling
            // EndRequirement_RetrieveComments with the returned IAsyncResult.
            return base.Channel.BeginRequirement_RetrieveComments(credentials, projectId, requirementId, callback, asyncState);
        }
        
        /// <summary>
        /// Operation to Retrieve the comments associated with a requirement
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComment[] EndRequirement_RetrieveComments(System.IAsyncResult result) {
            // Gives back the comment array once the call completes, or throws its failure.
            return base.Channel.EndRequirement_RetrieveComments(result);
        }
        
        /// <summary>
        /// Same three-slot layout as the other requirement-id calls: credentials, project id,
        /// requirement id.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveComments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials p0 = ((RemoteCredentials)(inValues[0]));
            int p1 = ((int)(inValues[1]));
            int p2 = ((int)(inValues[2]));
            return this.BeginRequirement_RetrieveComments(p0, p1, p2, callback, asyncState);
        }
        
        /// <summary>
        /// The comment array becomes element 0 of the Results array given to the completed handler.
        /// </summary>
        private object[] OnEndRequirement_RetrieveComments(System.IAsyncResult result) {
            RemoteComment[] retVal = this.EndRequirement_RetrieveComments(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps the posted state in the typed comments args, including the Results array, and
        /// raises Requirement_RetrieveCommentsCompleted if subscribed.
        /// </summary>
        private void OnRequirement_RetrieveCommentsCompleted(object state) {
            if ((this.Requirement_RetrieveCommentsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveCommentsCompleted(this, new Requirement_RetrieveCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Operation to Retrieve the comments associated with a requirement
        /// </summary>
        public void Requirement_RetrieveCommentsAsync(RemoteCredentials credentials, int projectId, int requirementId) {
            // Forwards with a null user state.
            this.Requirement_RetrieveCommentsAsync(credentials, projectId, requirementId, null);
        }
        
        /// <summary>
        /// Operation to Retrieve the comments associated with a requirement
        /// </summary>
        public void Requirement_RetrieveCommentsAsync(RemoteCredentials credentials, int projectId, int requirementId, object userState) {
            // The delegates are cached so each call does not create new ones.
            if ((this.onBeginRequirement_RetrieveCommentsDelegate == null)) {
                this.onBeginRequirement_RetrieveCommentsDelegate = new BeginOperationDelegate(this.OnBeginRequirement_RetrieveComments);
            }
            if ((this.onEndRequirement_RetrieveCommentsDelegate == null)) {
                this.onEndRequirement_RetrieveCommentsDelegate = new EndOperationDelegate(this.OnEndRequirement_RetrieveComments);
            }
            if ((this.onRequirement_RetrieveCommentsCompletedDelegate == null)) {
                this.onRequirement_RetrieveCommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveCommentsCompleted);
            }
            // Packs credentials, projectId and requirementId at indices 0, 1 and 2.
            this.InvokeAsync(this.onBeginRequirement_RetrieveCommentsDelegate, new object[] {
                        credentials,
                        projectId,
                        requirementId}, this.onEndRequirement_RetrieveCommentsDelegate, this.onRequirement_RetrieveCommentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Operation to Creates a new discussion associated with a requirement
        /// </summary>
        public RemoteComment Requirement_CreateComment(RemoteCredentials credentials, int projectId, RemoteComment remoteComment) {
            // Sends the comment and returns the RemoteComment that the service replies with, which
            // is a separate object from the one passed in.
            return base.Channel.Requirement_CreateComment(credentials, projectId, remoteComment);
        }
        
        /// <summary>
        /// Operation to Creates a new discussion associated with a requirement
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_CreateComment(RemoteCredentials credentials, int projectId, RemoteComment remoteComment, System.AsyncCallback callback, object asyncState) {
            // Begin half of the create call. The returned RemoteComment is available only through
            // EndRequirement_CreateComment.
            return base.Channel.BeginRequirement_CreateComment(credentials, projectId, remoteComment, callback, asyncState);
        }
        
        /// <summary>
        /// Operation to Creates a new discussion associated with a requirement
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComment EndRequirement_CreateComment(System.IAsyncResult result) {
            // Returns the comment from the service reply, or throws if the call failed.
            return base.Channel.EndRequirement_CreateComment(result);
        }
        
        /// <summary>
        /// Unlike the id-based operations, index 2 holds a RemoteComment rather than an int, so the
        /// packing in Requirement_CreateCommentAsync must put the comment last.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_CreateComment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials p0 = ((RemoteCredentials)(inValues[0]));
            int p1 = ((int)(inValues[1]));
            // A reference cast: null passes through as null, while a boxed int placed here by
            // mistake throws InvalidCastException.
            RemoteComment p2 = ((RemoteComment)(inValues[2]));
            return this.BeginRequirement_CreateComment(p0, p1, p2, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned comment as the only element of Results.
        /// </summary>
        private object[] OnEndRequirement_CreateComment(System.IAsyncResult result) {
            RemoteComment retVal = this.EndRequirement_CreateComment(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Requirement_CreateCommentCompleted with the typed args when a handler is
        /// attached. Otherwise the created comment is discarded.
        /// </summary>
        private void OnRequirement_CreateCommentCompleted(object state) {
            if ((this.Requirement_CreateCommentCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_CreateCommentCompleted(this, new Requirement_CreateCommentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Operation to Creates a new discussion associated with a requirement
        /// </summary>
        public void Requirement_CreateCommentAsync(RemoteCredentials credentials, int projectId, RemoteComment remoteComment) {
            // Delegates to the overload with a null user state.
            this.Requirement_CreateCommentAsync(credentials, projectId, remoteComment, null);
        }
        
        /// <summary>
        /// Operation to Creates a new discussion associated with a requirement
        /// </summary>
        public void Requirement_CreateCommentAsync(RemoteCredentials credentials, int projectId, RemoteComment remoteComment, object userState) {
            // The three delegates are created on the first call only.
            if ((this.onBeginRequirement_CreateCommentDelegate == null)) {
                this.onBeginRequirement_CreateCommentDelegate = new BeginOperationDelegate(this.OnBeginRequirement_CreateComment);
            }
            if ((this.onEndRequirement_CreateCommentDelegate == null)) {
                this.onEndRequirement_CreateCommentDelegate = new EndOperationDelegate(this.OnEndRequirement_CreateComment);
            }
            if ((this.onRequirement_CreateCommentCompletedDelegate == null)) {
                this.onRequirement_CreateCommentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_CreateCommentCompleted);
            }
            // Packs credentials, projectId and remoteComment in that order, matching the casts in
            // OnBeginRequirement_CreateComment.
            this.InvokeAsync(this.onBeginRequirement_CreateCommentDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteComment}, this.onEndRequirement_CreateCommentDelegate, this.onRequirement_CreateCommentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Operation to Retrieves the statuses available for requirements
        /// </summary>
        public RemoteRequirementStatus[] Requirement_RetrieveStatuses(RemoteCredentials credentials) {
            // Takes only credentials, with no project or template id. The blocking call returns
            // the status array or throws.
            return base.Channel.Requirement_RetrieveStatuses(credentials);
        }
        
        /// <summary>
        /// Operation to Retrieves the statuses available for requirements
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveStatuses(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState) {
            // Begin half with just the credentials, the callback and asyncState.
            return base.Channel.BeginRequirement_RetrieveStatuses(credentials, callback, asyncState);
        }
        
        /// <summary>
        /// Operation to Retrieves the statuses available for requirements
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirementStatus[] EndRequirement_RetrieveStatuses(System.IAsyncResult result) {
            // Finishes the call and returns the status array, or throws its failure.
            return base.Channel.EndRequirement_RetrieveStatuses(result);
        }
        
        /// <summary>
        /// A single-slot array: only index 0, the credentials, is read.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveStatuses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials p0 = ((RemoteCredentials)(inValues[0]));
            return this.BeginRequirement_RetrieveStatuses(p0, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the status array as element 0 of Results.
        /// </summary>
        private object[] OnEndRequirement_RetrieveStatuses(System.IAsyncResult result) {
            RemoteRequirementStatus[] retVal = this.EndRequirement_RetrieveStatuses(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Requirement_RetrieveStatusesCompleted with the typed args if a handler is
        /// attached.
        /// </summary>
        private void OnRequirement_RetrieveStatusesCompleted(object state) {
            if ((this.Requirement_RetrieveStatusesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveStatusesCompleted(this, new Requirement_RetrieveStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Operation to Retrieves the statuses available for requirements
        /// </summary>
        public void Requirement_RetrieveStatusesAsync(RemoteCredentials credentials) {
            // Null user state overload.
            this.Requirement_RetrieveStatusesAsync(credentials, null);
        }
        
        /// <summary>
        /// Operation to Retrieves the statuses available for requirements
        /// </summary>
        public void Requirement_RetrieveStatusesAsync(RemoteCredentials credentials, object userState) {
            // The delegates are created lazily and kept for later calls.
            if ((this.onBeginRequirement_RetrieveStatusesDelegate == null)) {
                this.onBeginRequirement_RetrieveStatusesDelegate = new BeginOperationDelegate(this.OnBeginRequirement_RetrieveStatuses);
            }
            if ((this.onEndRequirement_RetrieveStatusesDelegate == null)) {
                this.onEndRequirement_RetrieveStatusesDelegate = new EndOperationDelegate(this.OnEndRequirement_RetrieveStatuses);
            }
            if ((this.onRequirement_RetrieveStatusesCompletedDelegate == null)) {
                this.onRequirement_RetrieveStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveStatusesCompleted);
            }
            // A one-element array, because this operation takes no ids. Its Begin step reads index
            // 0 only.
            this.InvokeAsync(this.onBeginRequirement_RetrieveStatusesDelegate, new object[] {
                        credentials}, this.onEndRequirement_RetrieveStatusesDelegate, this.onRequirement_RetrieveStatusesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Operation to Retrieves the types available for requirements
        /// </summary>
        public RemoteRequirementType[] Requirement_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId) {
            // The second argument is a template id rather than a project id. It is passed to the
            // channel unchanged.
            return base.Channel.Requirement_RetrieveTypes(credentials, projectTemplateId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState) {
            // Starts the types request. Pair it with EndRequirement_RetrieveTypes to get the
            // array.
            return base.Channel.BeginRequirement_RetrieveTypes(credentials, projectTemplateId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirementType[] EndRequirement_RetrieveTypes(System.IAsyncResult result) {
            // Returns the type array once the call completes, or throws its failure.
            return base.Channel.EndRequirement_RetrieveTypes(result);
        }
        
        /// <summary>
        /// Two-slot layout: credentials at 0 and the template id at 1.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials p0 = ((RemoteCredentials)(inValues[0]));
            // Unboxing needs a boxed int at index 1. Any other boxed numeric type throws
            // InvalidCastException.
            int p1 = ((int)(inValues[1]));
            return this.BeginRequirement_RetrieveTypes(p0, p1, callback, asyncState);
        }
    }
}
