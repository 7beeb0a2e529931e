/*
 * A client proxy for the document and document-type operations of a remote SOAP service, offering
 * each operation in three calling styles. The blocking form and the Begin/End pair forward
 * straight to the channel from the ClientBase base class. The event-based form (the name ending in
 * Async) packs its arguments into an object array and hands three cached delegates to
 * ClientBase.InvokeAsync. That machinery calls the private OnBegin handler, which unpacks the
 * array by position, and then the OnEnd handler, which wraps the reply in an array. It finally
 * posts the matching OnCompleted handler, which raises the public completed event if anyone
 * subscribed. The array order built in each Async method must match the indices its OnBegin
 * handler reads.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService
{
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        /// <summary>
        /// Event-based delete: the three values are packed in the order credentials, projectId,
        /// attachmentId, and the begin handler reads them back by those same indices. userState
        /// comes back unchanged in the completion event arguments, so callers can tell overlapping
        /// requests apart.
        /// </summary>
        public void Document_DeleteAsync(RemoteCredentials credentials, int projectId, int attachmentId, object userState) {
            // Each delegate is created on first use and cached in a field, so later calls reuse
            // the same three instances instead of allocating new ones.
            if ((this.onBeginDocument_DeleteDelegate == null)) {
                this.onBeginDocument_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_Delete);
            }
            if ((this.onEndDocument_DeleteDelegate == null)) {
                this.onEndDocument_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_Delete);
            }
            if ((this.onDocument_DeleteCompletedDelegate == null)) {
                this.onDocument_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_DeleteCompleted);
            }
            // InvokeAsync runs the begin delegate, calls the end delegate when the reply arrives,
            // then posts the completion callback through the synchronization context captured when
            // the call started.
            base.InvokeAsync(this.onBeginDocument_DeleteDelegate, new object[] {
                        credentials,
                        projectId,
                        attachmentId}, this.onEndDocument_DeleteDelegate, this.onDocument_DeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns only when the service replies; a service fault or
        /// communication failure surfaces as an exception here. startingRow and numberRows pass
        /// through unchanged, with no range check on this side.
        /// </summary>
        public RemoteDocument[] Document_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows) {
            return base.Channel.Document_Retrieve(credentials, projectId, remoteFilters, remoteSort, startingRow, numberRows);
        }
        
        /// <summary>
        /// Begin half of the asynchronous pattern: it starts the request and returns at once. The
        /// returned IAsyncResult must later be handed to EndDocument_Retrieve to get the array or
        /// the exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_Retrieve(credentials, projectId, remoteFilters, remoteSort, startingRow, numberRows, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult produced by BeginDocument_Retrieve; it blocks if the reply
        /// has not yet arrived and rethrows any failure from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocument[] EndDocument_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndDocument_Retrieve(result);
        }
        
        /// <summary>
        /// Reverse of the packing in Document_RetrieveAsync: slots 0 to 5 hold credentials,
        /// projectId, remoteFilters, remoteSort, startingRow and numberRows in that order.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[2]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[3]));
            // Unboxing casts on value slots throw if the slot holds null or a differently typed
            // value. Reordering the array in the Async method without changing these indices
            // breaks the call at run time, not at compile time.
            int startingRow = ((int)(inValues[4]));
            int numberRows = ((int)(inValues[5]));
            return this.BeginDocument_Retrieve(credentials, projectId, remoteFilters, remoteSort, startingRow, numberRows, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync expects results as an object array, so the single return value is wrapped as
        /// element 0. The completed event arguments read it back from that position.
        /// </summary>
        private object[] OnEndDocument_Retrieve(System.IAsyncResult result) {
            RemoteDocument[] retVal = this.EndDocument_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the posted context after the request ends, whether it succeeded, failed or was
        /// cancelled. The state is the argument package InvokeAsync built.
        /// </summary>
        private void OnDocument_RetrieveCompleted(object state) {
            // With no subscriber the outcome is dropped, including any error, so callers of the
            // Async form must attach the handler before starting the call.
            if ((this.Document_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the array from OnEndDocument_Retrieve, or empty of a value when
                // e.Error is set, because the end handler threw before returning.
                this.Document_RetrieveCompleted(this, new Document_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState. Two such calls in flight at once
        /// cannot be told apart in the completed event.
        /// </summary>
        public void Document_RetrieveAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows) {
            this.Document_RetrieveAsync(credentials, projectId, remoteFilters, remoteSort, startingRow, numberRows, null);
        }
        
        /// <summary>
        /// Same caching-then-invoke sequence as the delete method above, with six packed values
        /// instead of three.
        /// </summary>
        public void Document_RetrieveAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows, object userState) {
            if ((this.onBeginDocument_RetrieveDelegate == null)) {
                this.onBeginDocument_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_Retrieve);
            }
            if ((this.onEndDocument_RetrieveDelegate == null)) {
                this.onEndDocument_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_Retrieve);
            }
            if ((this.onDocument_RetrieveCompletedDelegate == null)) {
                this.onDocument_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveCompleted);
            }
            // Packing order: index 0 credentials, 1 projectId, 2 remoteFilters, 3 remoteSort, 4
            // startingRow, 5 numberRows. OnBeginDocument_Retrieve reads exactly these positions.
            base.InvokeAsync(this.onBeginDocument_RetrieveDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberRows}, this.onEndDocument_RetrieveDelegate, this.onDocument_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking folder-scoped retrieval; it differs from Document_Retrieve only by the extra
        /// folderId forwarded to the service.
        /// </summary>
        public RemoteDocument[] Document_RetrieveForFolder(RemoteCredentials credentials, int projectId, int folderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows) {
            return base.Channel.Document_RetrieveForFolder(credentials, projectId, folderId, remoteFilters, remoteSort, startingRow, numberRows);
        }
        
        /// <summary>
        /// Starts the folder retrieval without blocking; pair each call with one
        /// EndDocument_RetrieveForFolder on the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_RetrieveForFolder(RemoteCredentials credentials, int projectId, int folderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_RetrieveForFolder(credentials, projectId, folderId, remoteFilters, remoteSort, startingRow, numberRows, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the folder retrieval, rethrowing any failure recorded for the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocument[] EndDocument_RetrieveForFolder(System.IAsyncResult result) {
            return base.Channel.EndDocument_RetrieveForFolder(result);
        }
        
        /// <summary>
        /// folderId sits at index 2, so every later value is one slot further than in the plain
        /// retrieve handler. For example, numberRows is read from index 6 here but from index 5 in
        /// OnBeginDocument_Retrieve.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_RetrieveForFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int folderId = ((int)(inValues[2]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[3]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[4]));
            int startingRow = ((int)(inValues[5]));
            // The array built in Document_RetrieveForFolderAsync has seven elements; a shorter
            // array makes this read throw IndexOutOfRangeException.
            int numberRows = ((int)(inValues[6]));
            return this.BeginDocument_RetrieveForFolder(credentials, projectId, folderId, remoteFilters, remoteSort, startingRow, numberRows, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned document array as the only result element for the completion step.
        /// </summary>
        private object[] OnEndDocument_RetrieveForFolder(System.IAsyncResult result) {
            RemoteDocument[] retVal = this.EndDocument_RetrieveForFolder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Document_RetrieveForFolderCompleted with the wrapped result, the error, the
        /// cancel flag and the caller's state; if nothing is subscribed the call finishes silently.
        /// </summary>
        private void OnDocument_RetrieveForFolderCompleted(object state) {
            if ((this.Document_RetrieveForFolderCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_RetrieveForFolderCompleted(this, new Document_RetrieveForFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Document_RetrieveForFolderAsync(RemoteCredentials credentials, int projectId, int folderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows) {
            this.Document_RetrieveForFolderAsync(credentials, projectId, folderId, remoteFilters, remoteSort, startingRow, numberRows, null);
        }
        
        /// <summary>
        /// Builds or reuses the folder-retrieval delegates, then starts the call; the method
        /// returns before the service replies.
        /// </summary>
        public void Document_RetrieveForFolderAsync(RemoteCredentials credentials, int projectId, int folderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows, object userState) {
            if ((this.onBeginDocument_RetrieveForFolderDelegate == null)) {
                this.onBeginDocument_RetrieveForFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_RetrieveForFolder);
            }
            if ((this.onEndDocument_RetrieveForFolderDelegate == null)) {
                this.onEndDocument_RetrieveForFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_RetrieveForFolder);
            }
            if ((this.onDocument_RetrieveForFolderCompletedDelegate == null)) {
                this.onDocument_RetrieveForFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveForFolderCompleted);
            }
            // Seven values in the order credentials, projectId, folderId, remoteFilters,
            // remoteSort, startingRow, numberRows, matching indices 0 to 6 in
            // OnBeginDocument_RetrieveForFolder.
            base.InvokeAsync(this.onBeginDocument_RetrieveForFolderDelegate, new object[] {
                        credentials,
                        projectId,
                        folderId,
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberRows}, this.onEndDocument_RetrieveForFolderDelegate, this.onDocument_RetrieveForFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking artifact-scoped retrieval. Unlike the project and folder variants it has no
        /// startingRow or numberRows, so the service receives no paging range from this call.
        /// </summary>
        public RemoteDocument[] Document_RetrieveForArtifact(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort) {
            return base.Channel.Document_RetrieveForArtifact(credentials, projectId, artifactTypeId, artifactId, remoteFilters, remoteSort);
        }
        
        /// <summary>
        /// Asynchronous start of the artifact retrieval; the results come from
        /// EndDocument_RetrieveForArtifact.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_RetrieveForArtifact(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_RetrieveForArtifact(credentials, projectId, artifactTypeId, artifactId, remoteFilters, remoteSort, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the artifact retrieval finishes and returns its array or rethrows its
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocument[] EndDocument_RetrieveForArtifact(System.IAsyncResult result) {
            return base.Channel.EndDocument_RetrieveForArtifact(result);
        }
        
        /// <summary>
        /// Slot layout: 0 credentials, 1 projectId, 2 artifactTypeId, 3 artifactId, 4
        /// remoteFilters, 5 remoteSort. Swapping the two int slots would not fail the casts, but
        /// would silently query the wrong artifact.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_RetrieveForArtifact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int artifactTypeId = ((int)(inValues[2]));
            int artifactId = ((int)(inValues[3]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[4]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[5]));
            return this.BeginDocument_RetrieveForArtifact(credentials, projectId, artifactTypeId, artifactId, remoteFilters, remoteSort, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array holding the documents returned for the artifact.
        /// </summary>
        private object[] OnEndDocument_RetrieveForArtifact(System.IAsyncResult result) {
            RemoteDocument[] retVal = this.EndDocument_RetrieveForArtifact(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the InvokeAsync package into the operation-specific event arguments before
        /// raising the event.
        /// </summary>
        private void OnDocument_RetrieveForArtifactCompleted(object state) {
            if ((this.Document_RetrieveForArtifactCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_RetrieveForArtifactCompleted(this, new Document_RetrieveForArtifactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload of the artifact retrieval.
        /// </summary>
        public void Document_RetrieveForArtifactAsync(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort) {
            this.Document_RetrieveForArtifactAsync(credentials, projectId, artifactTypeId, artifactId, remoteFilters, remoteSort, null);
        }
        
        /// <summary>
        /// Lazily creates the artifact-retrieval delegates, then hands the call to InvokeAsync.
        /// </summary>
        public void Document_RetrieveForArtifactAsync(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, object userState) {
            if ((this.onBeginDocument_RetrieveForArtifactDelegate == null)) {
                this.onBeginDocument_RetrieveForArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_RetrieveForArtifact);
            }
            if ((this.onEndDocument_RetrieveForArtifactDelegate == null)) {
                this.onEndDocument_RetrieveForArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_RetrieveForArtifact);
            }
            if ((this.onDocument_RetrieveForArtifactCompletedDelegate == null)) {
                this.onDocument_RetrieveForArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveForArtifactCompleted);
            }
            // Six values whose order must stay aligned with OnBeginDocument_RetrieveForArtifact;
            // the two int identifiers are the easiest to transpose unnoticed.
            base.InvokeAsync(this.onBeginDocument_RetrieveForArtifactDelegate, new object[] {
                        credentials,
                        projectId,
                        artifactTypeId,
                        artifactId,
                        remoteFilters,
                        remoteSort}, this.onEndDocument_RetrieveForArtifactDelegate, this.onDocument_RetrieveForArtifactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update with no return value; success is signalled only by the absence of an
        /// exception.
        /// </summary>
        public void Document_Update(RemoteCredentials credentials, int projectId, RemoteDocument remoteDocument) {
            base.Channel.Document_Update(credentials, projectId, remoteDocument);
        }
        
        /// <summary>
        /// Starts the update; since nothing is returned, EndDocument_Update is still needed to
        /// observe failures.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_Update(RemoteCredentials credentials, int projectId, RemoteDocument remoteDocument, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_Update(credentials, projectId, remoteDocument, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the update call and rethrows any fault; there is no result to read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDocument_Update(System.IAsyncResult result) {
            base.Channel.EndDocument_Update(result);
        }
        
        /// <summary>
        /// Slots 0 to 2 hold credentials, projectId and remoteDocument, in the order
        /// Document_UpdateAsync packed them.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteDocument remoteDocument = ((RemoteDocument)(inValues[2]));
            return this.BeginDocument_Update(credentials, projectId, remoteDocument, callback, asyncState);
        }
        
        /// <summary>
        /// A void operation has no results, so null is returned. OnDocument_UpdateCompleted
        /// accordingly never touches e.Results.
        /// </summary>
        private object[] OnEndDocument_Update(System.IAsyncResult result) {
            this.EndDocument_Update(result);
            return null;
        }
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs, which carries only error, cancellation and user
        /// state, because the operation has no result.
        /// </summary>
        private void OnDocument_UpdateCompleted(object state) {
            if ((this.Document_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload of the event-based update.
        /// </summary>
        public void Document_UpdateAsync(RemoteCredentials credentials, int projectId, RemoteDocument remoteDocument) {
            this.Document_UpdateAsync(credentials, projectId, remoteDocument, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other Async methods, here bound to the update handlers.
        /// </summary>
        public void Document_UpdateAsync(RemoteCredentials credentials, int projectId, RemoteDocument remoteDocument, object userState) {
            if ((this.onBeginDocument_UpdateDelegate == null)) {
                this.onBeginDocument_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_Update);
            }
            if ((this.onEndDocument_UpdateDelegate == null)) {
                this.onEndDocument_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_Update);
            }
            if ((this.onDocument_UpdateCompletedDelegate == null)) {
                this.onDocument_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_UpdateCompleted);
            }
            // Three-element array; index 2 must stay the RemoteDocument, which
            // OnBeginDocument_Update casts back to that type.
            base.InvokeAsync(this.onBeginDocument_UpdateDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteDocument}, this.onEndDocument_UpdateDelegate, this.onDocument_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that links an existing attachment to an artifact; all identifiers are
        /// forwarded as given, and there is no return value.
        /// </summary>
        public void Document_AddToArtifactId(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId, int attachmentId) {
            base.Channel.Document_AddToArtifactId(credentials, projectId, artifactTypeId, artifactId, attachmentId);
        }
        
        /// <summary>
        /// Starts the link operation; completion and errors come through
        /// EndDocument_AddToArtifactId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_AddToArtifactId(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId, int attachmentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_AddToArtifactId(credentials, projectId, artifactTypeId, artifactId, attachmentId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the link call; rethrows on failure, returns nothing on success.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDocument_AddToArtifactId(System.IAsyncResult result) {
            base.Channel.EndDocument_AddToArtifactId(result);
        }
        
        /// <summary>
        /// Five slots, four of them plain ints (projectId, artifactTypeId, artifactId, attachmentId
        /// at 1 to 4). A misordered array passes every cast here and links the wrong records.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_AddToArtifactId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int artifactTypeId = ((int)(inValues[2]));
            int artifactId = ((int)(inValues[3]));
            int attachmentId = ((int)(inValues[4]));
            return this.BeginDocument_AddToArtifactId(credentials, projectId, artifactTypeId, artifactId, attachmentId, callback, asyncState);
        }
        
        /// <summary>
        /// No result to wrap, so null is handed back to InvokeAsync.
        /// </summary>
        private object[] OnEndDocument_AddToArtifactId(System.IAsyncResult result) {
            this.EndDocument_AddToArtifactId(result);
            return null;
        }
        
        /// <summary>
        /// Raises the completion event with result-less event arguments, mirroring the update
        /// operation.
        /// </summary>
        private void OnDocument_AddToArtifactIdCompleted(object state) {
            if ((this.Document_AddToArtifactIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_AddToArtifactIdCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Document_AddToArtifactIdAsync(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId, int attachmentId) {
            this.Document_AddToArtifactIdAsync(credentials, projectId, artifactTypeId, artifactId, attachmentId, null);
        }
        
        /// <summary>
        /// Caches the link-operation delegates on first use and then starts the call.
        /// </summary>
        public void Document_AddToArtifactIdAsync(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId, int attachmentId, object userState) {
            if ((this.onBeginDocument_AddToArtifactIdDelegate == null)) {
                this.onBeginDocument_AddToArtifactIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_AddToArtifactId);
            }
            if ((this.onEndDocument_AddToArtifactIdDelegate == null)) {
                this.onEndDocument_AddToArtifactIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_AddToArtifactId);
            }
            if ((this.onDocument_AddToArtifactIdCompletedDelegate == null)) {
                this.onDocument_AddToArtifactIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_AddToArtifactIdCompleted);
            }
            // Order credentials, projectId, artifactTypeId, artifactId, attachmentId, which is the
            // order OnBeginDocument_AddToArtifactId reads at indices 0 to 4.
            base.InvokeAsync(this.onBeginDocument_AddToArtifactIdDelegate, new object[] {
                        credentials,
                        projectId,
                        artifactTypeId,
                        artifactId,
                        attachmentId}, this.onEndDocument_AddToArtifactIdDelegate, this.onDocument_AddToArtifactIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of a single document; it returns one RemoteDocument rather than an
        /// array.
        /// </summary>
        public RemoteDocument Document_RetrieveById(RemoteCredentials credentials, int projectId, int attachmentId) {
            return base.Channel.Document_RetrieveById(credentials, projectId, attachmentId);
        }
        
        /// <summary>
        /// Starts the single-document lookup without waiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_RetrieveById(RemoteCredentials credentials, int projectId, int attachmentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_RetrieveById(credentials, projectId, attachmentId, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the lookup and returns the single document, or rethrows the call's failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocument EndDocument_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndDocument_RetrieveById(result);
        }
        
        /// <summary>
        /// Reads credentials, projectId and attachmentId from indices 0, 1 and 2.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int attachmentId = ((int)(inValues[2]));
            return this.BeginDocument_RetrieveById(credentials, projectId, attachmentId, callback, asyncState);
        }
        
        /// <summary>
        /// Even a single object is wrapped in a one-element array, because the completion path
        /// always expects an object array of results.
        /// </summary>
        private object[] OnEndDocument_RetrieveById(System.IAsyncResult result) {
            RemoteDocument retVal = this.EndDocument_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds the lookup-specific event arguments from the posted package and raises the event
        /// only when it has subscribers.
        /// </summary>
        private void OnDocument_RetrieveByIdCompleted(object state) {
            if ((this.Document_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_RetrieveByIdCompleted(this, new Document_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void Document_RetrieveByIdAsync(RemoteCredentials credentials, int projectId, int attachmentId) {
            this.Document_RetrieveByIdAsync(credentials, projectId, attachmentId, null);
        }
        
        /// <summary>
        /// Delegate caching and invocation for the single-document lookup.
        /// </summary>
        public void Document_RetrieveByIdAsync(RemoteCredentials credentials, int projectId, int attachmentId, object userState) {
            if ((this.onBeginDocument_RetrieveByIdDelegate == null)) {
                this.onBeginDocument_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_RetrieveById);
            }
            if ((this.onEndDocument_RetrieveByIdDelegate == null)) {
                this.onEndDocument_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_RetrieveById);
            }
            if ((this.onDocument_RetrieveByIdCompletedDelegate == null)) {
                this.onDocument_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveByIdCompleted);
            }
            // Three values packed in the same order the blocking method takes them.
            base.InvokeAsync(this.onBeginDocument_RetrieveByIdDelegate, new object[] {
                        credentials,
                        projectId,
                        attachmentId}, this.onEndDocument_RetrieveByIdDelegate, this.onDocument_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Type lookup keyed by projectTemplateId rather than projectId. activeOnly is forwarded
        /// unchanged.
        /// </summary>
        public RemoteDocumentType[] Document_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId, bool activeOnly) {
            return base.Channel.Document_RetrieveTypes(credentials, projectTemplateId, activeOnly);
        }
        
        /// <summary>
        /// Starts the type lookup; the types come from EndDocument_RetrieveTypes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId, bool activeOnly, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_RetrieveTypes(credentials, projectTemplateId, activeOnly, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the type lookup and returns the array or rethrows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocumentType[] EndDocument_RetrieveTypes(System.IAsyncResult result) {
            return base.Channel.EndDocument_RetrieveTypes(result);
        }
        
        /// <summary>
        /// Index 1 is projectTemplateId and index 2 the boxed bool; unboxing fails if the array
        /// holds anything other than a bool there.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_RetrieveTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            bool activeOnly = ((bool)(inValues[2]));
            return this.BeginDocument_RetrieveTypes(credentials, projectTemplateId, activeOnly, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the type array as the single result element.
        /// </summary>
        private object[] OnEndDocument_RetrieveTypes(System.IAsyncResult result) {
            RemoteDocumentType[] retVal = this.EndDocument_RetrieveTypes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Document_RetrieveTypesCompleted with the wrapped array, or with the error when
        /// the call failed.
        /// </summary>
        private void OnDocument_RetrieveTypesCompleted(object state) {
            if ((this.Document_RetrieveTypesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_RetrieveTypesCompleted(this, new Document_RetrieveTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload of the type lookup.
        /// </summary>
        public void Document_RetrieveTypesAsync(RemoteCredentials credentials, int projectTemplateId, bool activeOnly) {
            this.Document_RetrieveTypesAsync(credentials, projectTemplateId, activeOnly, null);
        }
        
        /// <summary>
        /// Creates or reuses the type-lookup delegates before starting the call.
        /// </summary>
        public void Document_RetrieveTypesAsync(RemoteCredentials credentials, int projectTemplateId, bool activeOnly, object userState) {
            if ((this.onBeginDocument_RetrieveTypesDelegate == null)) {
                this.onBeginDocument_RetrieveTypesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_RetrieveTypes);
            }
            if ((this.onEndDocument_RetrieveTypesDelegate == null)) {
                this.onEndDocument_RetrieveTypesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_RetrieveTypes);
            }
            if ((this.onDocument_RetrieveTypesCompletedDelegate == null)) {
                this.onDocument_RetrieveTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveTypesCompleted);
            }
            // Packing order credentials, projectTemplateId, activeOnly, matching the indices in
            // OnBeginDocument_RetrieveTypes.
            base.InvokeAsync(this.onBeginDocument_RetrieveTypesDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        activeOnly}, this.onEndDocument_RetrieveTypesDelegate, this.onDocument_RetrieveTypesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup that returns a single document type for the template.
        /// </summary>
        public RemoteDocumentType Document_RetrieveDefaultType(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Document_RetrieveDefaultType(credentials, projectTemplateId);
        }
        
        /// <summary>
        /// Starts the default-type lookup without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_RetrieveDefaultType(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_RetrieveDefaultType(credentials, projectTemplateId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the default-type lookup and returns its single result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocumentType EndDocument_RetrieveDefaultType(System.IAsyncResult result) {
            return base.Channel.EndDocument_RetrieveDefaultType(result);
        }
        
        /// <summary>
        /// Only two slots: credentials at 0 and projectTemplateId at 1.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_RetrieveDefaultType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            return this.BeginDocument_RetrieveDefaultType(credentials, projectTemplateId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single type object so the completion step can read it at index 0.
        /// </summary>
        private object[] OnEndDocument_RetrieveDefaultType(System.IAsyncResult result) {
            RemoteDocumentType retVal = this.EndDocument_RetrieveDefaultType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posts the default-type result to subscribers, or drops it when there are none.
        /// </summary>
        private void OnDocument_RetrieveDefaultTypeCompleted(object state) {
            if ((this.Document_RetrieveDefaultTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_RetrieveDefaultTypeCompleted(this, new Document_RetrieveDefaultTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void Document_RetrieveDefaultTypeAsync(RemoteCredentials credentials, int projectTemplateId) {
            this.Document_RetrieveDefaultTypeAsync(credentials, projectTemplateId, null);
        }
        
        /// <summary>
        /// Caches the default-type delegates, then starts the call through InvokeAsync.
        /// </summary>
        public void Document_RetrieveDefaultTypeAsync(RemoteCredentials credentials, int projectTemplateId, object userState) {
            if ((this.onBeginDocument_RetrieveDefaultTypeDelegate == null)) {
                this.onBeginDocument_RetrieveDefaultTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDocument_RetrieveDefaultType);
            }
            if ((this.onEndDocument_RetrieveDefaultTypeDelegate == null)) {
                this.onEndDocument_RetrieveDefaultTypeDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDocument_RetrieveDefaultType);
            }
            if ((this.onDocument_RetrieveDefaultTypeCompletedDelegate == null)) {
                this.onDocument_RetrieveDefaultTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveDefaultTypeCompleted);
            }
            // Two-element array in the order OnBeginDocument_RetrieveDefaultType reads it.
            base.InvokeAsync(this.onBeginDocument_RetrieveDefaultTypeDelegate, new object[] {
                        credentials,
                        projectTemplateId}, this.onEndDocument_RetrieveDefaultTypeDelegate, this.onDocument_RetrieveDefaultTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking add of a document type to a template. It returns the type as read back from the
        /// service's reply, not the object passed in, so callers should use the returned value.
        /// </summary>
        public RemoteDocumentType Document_AddType(RemoteCredentials credentials, int projectTemplateId, RemoteDocumentType remoteDocumentType) {
            return base.Channel.Document_AddType(credentials, projectTemplateId, remoteDocumentType);
        }
        
        /// <summary>
        /// Starts the add-type call; the created type is obtained from EndDocument_AddType.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_AddType(RemoteCredentials credentials, int projectTemplateId, RemoteDocumentType remoteDocumentType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_AddType(credentials, projectTemplateId, remoteDocumentType, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the add-type call and returns the service's copy of the new type, or rethrows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocumentType EndDocument_AddType(System.IAsyncResult result) {
            return base.Channel.EndDocument_AddType(result);
        }
        
        /// <summary>
        /// Reads credentials, projectTemplateId and the type to add from indices 0 to 2.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_AddType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            RemoteDocumentType remoteDocumentType = ((RemoteDocumentType)(inValues[2]));
            return this.BeginDocument_AddType(credentials, projectTemplateId, remoteDocumentType, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned type as the single result for the completion step.
        /// </summary>
        private object[] OnEndDocument_AddType(System.IAsyncResult result) {
            RemoteDocumentType retVal = this.EndDocument_AddType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Document_AddTypeCompleted with the returned type, the error, the cancellation
        /// flag and the caller's state.
        /// </summary>
        private void OnDocument_AddTypeCompleted(object state) {
            if ((this.Document_AddTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_AddTypeCompleted(this, new Document_AddTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the userState overload with null, so concurrent add-type calls started this
        /// way share an identical null state in their completion events.
        /// </summary>
        public void Document_AddTypeAsync(RemoteCredentials credentials, int projectTemplateId, RemoteDocumentType remoteDocumentType) {
            this.Document_AddTypeAsync(credentials, projectTemplateId, remoteDocumentType, null);
        }
    }
}
