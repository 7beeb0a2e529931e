/*
 * Exposes the remote test-set and test-set-folder operations of a SOAP service as a WCF client
 * proxy built on ClientBase. Most operations come in three forms: a blocking call, a Begin/End
 * pair, and an event-based XxxAsync method. The blocking call and the Begin/End pair forward
 * straight to the ClientBase channel. The event-based form packs its arguments into an object
 * array and hands it to InvokeAsync together with three per-operation delegates that are cached in
 * instance fields. Those delegates unpack the array by position and call Begin, call End and wrap
 * the result, and finally raise the matching Completed event, so each array's element order must
 * match its unpacking indices.
 */
using System.ComponentModel;
using System.ServiceModel;

namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService
{
	public partial class SoapServiceClient : ClientBase<ISoapService>, ISoapService
    {
        /// <summary>
        /// Finishes a call started by BeginTestSet_Retrieve and returns its array of test sets. The
        /// IAsyncResult must be the one that Begin call returned. A fault from the service is
        /// rethrown here rather than at Begin time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RemoteTestSet[] EndTestSet_Retrieve(System.IAsyncResult result)
        {
            return base.Channel.EndTestSet_Retrieve(result);
        }

        /// <summary>
        /// InvokeAsync calls this adapter with the array built in TestSet_RetrieveAsync, so each
        /// index is fixed by that array. Index 0 holds the credentials, index 1 the project id and
        /// index 6 the incident id. Adding or reordering a parameter means changing both places
        /// together.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // A cast to a reference type lets a null element through. The int casts are unboxings,
            // though, and throw InvalidCastException unless the element is a boxed int.
            RemoteCredentials remoteCredentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[2]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[3]));
            int startingRow = ((int)(inValues[4]));
            int numberOfRows = ((int)(inValues[5]));
            // Unboxing to Nullable<int> accepts both cases: a null element gives a null incident
            // id, and a boxed 7 gives 7.
            System.Nullable<int> incidentId = ((System.Nullable<int>)(inValues[6]));
            // The callback and asyncState come from InvokeAsync and are passed on unchanged.
            // ClientBase uses them to find this call again when it completes and to run the End
            // adapter.
            return this.BeginTestSet_Retrieve(remoteCredentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows, incidentId, callback, asyncState);
        }

        /// <summary>
        /// Turns the typed End result into the object array that InvokeAsync stores as Results. The
        /// completed handler later hands that array to the typed event args. An End that throws is
        /// reported through the event's Error, not to whoever started the call.
        /// </summary>
        private object[] OnEndTestSet_Retrieve(System.IAsyncResult result)
        {
            RemoteTestSet[] retVal = this.EndTestSet_Retrieve(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Receives the completion that InvokeAsync posts through the SendOrPostCallback, normally
        /// on the synchronization context that was current when the Async method ran. The state
        /// argument is the InvokeAsyncCompletedEventArgs built by ClientBase.
        /// </summary>
        private void OnTestSet_RetrieveCompleted(object state)
        {
            // With no subscriber the outcome is simply dropped, including any error, so callers of
            // the Async methods must attach the event before starting the call.
            if ((this.TestSet_RetrieveCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Copies Error, Cancelled and UserState from the ClientBase args. The one-element
                // Results array goes into the operation-specific args type, which reads the
                // test-set array from it.
                this.TestSet_RetrieveCompleted(this, new TestSet_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Same as the overload below with a null userState. Callers that run several retrievals at
        /// once and need to tell the completions apart should use the overload that takes a state
        /// object.
        /// </summary>
        public void TestSet_RetrieveAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> incidentId)
        {
            this.TestSet_RetrieveAsync(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows, incidentId, null);
        }

        /// <summary>
        /// Starts the retrieval without blocking and reports back only through
        /// TestSet_RetrieveCompleted. userState comes back unchanged on the event args.
        /// </summary>
        public void TestSet_RetrieveAsync(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> incidentId, object userState)
        {
            // The three delegates are built on the first call and reused afterwards, so repeated
            // calls on the same client don't allocate new ones.
            if ((this.onBeginTestSet_RetrieveDelegate == null))
            {
                this.onBeginTestSet_RetrieveDelegate = new BeginOperationDelegate(this.OnBeginTestSet_Retrieve);
            }
            if ((this.onEndTestSet_RetrieveDelegate == null))
            {
                this.onEndTestSet_RetrieveDelegate = new EndOperationDelegate(this.OnEndTestSet_Retrieve);
            }
            if ((this.onTestSet_RetrieveCompletedDelegate == null))
            {
                this.onTestSet_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveCompleted);
            }
            // Element order here must match the indices read in OnBeginTestSet_Retrieve. The seven
            // values are credentials, project id, filters, sort, starting row, row count and
            // incident id.
            this.InvokeAsync(this.onBeginTestSet_RetrieveDelegate, new object[] {
                        credentials,
                        projectId,
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows,
                        incidentId}, this.onEndTestSet_RetrieveDelegate, this.onTestSet_RetrieveCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks until the service replies or the channel times out. Unlike the plain retrieve it
        /// takes a nullable folder id as the third argument, and that value is passed to the
        /// service as is.
        /// </summary>
        public RemoteTestSet[] TestSet_RetrieveByFolder(RemoteCredentials credentials, int projectId, System.Nullable<int> testSetFolderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> incidentId)
        {
            return base.Channel.TestSet_RetrieveByFolder(credentials, projectId, testSetFolderId, remoteFilters, remoteSort, startingRow, numberOfRows, incidentId);
        }

        /// <summary>
        /// Starts the folder-filtered retrieval on the channel and returns at once. The callback
        /// runs when the reply arrives, and EndTestSet_RetrieveByFolder must then be called with
        /// the returned IAsyncResult to get the result or the fault.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveByFolder(RemoteCredentials credentials, int projectId, System.Nullable<int> testSetFolderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> incidentId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTestSet_RetrieveByFolder(credentials, projectId, testSetFolderId, remoteFilters, remoteSort, startingRow, numberOfRows, incidentId, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RemoteTestSet[] EndTestSet_RetrieveByFolder(System.IAsyncResult result)
        {
            return base.Channel.EndTestSet_RetrieveByFolder(result);
        }

        /// <summary>
        /// Unpacks eight positional values. Because the folder id sits at index 2, every later
        /// index is one higher than in OnBeginTestSet_Retrieve: the incident id is at 7 here, not
        /// 6.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_RetrieveByFolder(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials remoteCredentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            // A null element yields a null folder id, which the service receives as absent, and a
            // boxed int yields that id.
            System.Nullable<int> testSetFolderId = ((System.Nullable<int>)(inValues[2]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[3]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[4]));
            int startingRow = ((int)(inValues[5]));
            int numberOfRows = ((int)(inValues[6]));
            System.Nullable<int> incidentId = ((System.Nullable<int>)(inValues[7]));
            return this.BeginTestSet_RetrieveByFolder(remoteCredentials, projectId, testSetFolderId, remoteFilters, remoteSort, startingRow, numberOfRows, incidentId, callback, asyncState);
        }

        /// <summary>
        /// Wraps the folder-filtered result as the single element of the Results array read by
        /// OnTestSet_RetrieveByFolderCompleted.
        /// </summary>
        private object[] OnEndTestSet_RetrieveByFolder(System.IAsyncResult result)
        {
            RemoteTestSet[] retVal = this.EndTestSet_RetrieveByFolder(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs on the posted completion path and raises TestSet_RetrieveByFolderCompleted with the
        /// typed args. Nothing happens when no handler is attached.
        /// </summary>
        private void OnTestSet_RetrieveByFolderCompleted(object state)
        {
            if ((this.TestSet_RetrieveByFolderCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_RetrieveByFolderCompleted(this, new TestSet_RetrieveByFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null userState to the full version below.
        /// </summary>
        public void TestSet_RetrieveByFolderAsync(RemoteCredentials credentials, int projectId, System.Nullable<int> testSetFolderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> incidentId)
        {
            this.TestSet_RetrieveByFolderAsync(credentials, projectId, testSetFolderId, remoteFilters, remoteSort, startingRow, numberOfRows, incidentId, null);
        }

        /// <summary>
        /// Caches the begin, end and completed delegates in this client's fields on first use, then
        /// queues the operation through InvokeAsync.
        /// </summary>
        public void TestSet_RetrieveByFolderAsync(RemoteCredentials credentials, int projectId, System.Nullable<int> testSetFolderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> incidentId, object userState)
        {
            if ((this.onBeginTestSet_RetrieveByFolderDelegate == null))
            {
                this.onBeginTestSet_RetrieveByFolderDelegate = new BeginOperationDelegate(this.OnBeginTestSet_RetrieveByFolder);
            }
            if ((this.onEndTestSet_RetrieveByFolderDelegate == null))
            {
                this.onEndTestSet_RetrieveByFolderDelegate = new EndOperationDelegate(this.OnEndTestSet_RetrieveByFolder);
            }
            if ((this.onTestSet_RetrieveByFolderCompletedDelegate == null))
            {
                this.onTestSet_RetrieveByFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveByFolderCompleted);
            }
            // Eight values in the exact order OnBeginTestSet_RetrieveByFolder reads them, with the
            // folder id third.
            this.InvokeAsync(this.onBeginTestSet_RetrieveByFolderDelegate, new object[] {
                        credentials,
                        projectId,
                        testSetFolderId,
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows,
                        incidentId}, this.onEndTestSet_RetrieveByFolderDelegate, this.onTestSet_RetrieveByFolderCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking lookup of the test sets tied to one test case in a project. It needs no paging
        /// or filter arguments, only three identifiers.
        /// </summary>
        public RemoteTestSet[] TestSet_RetrieveByTestCaseId(RemoteCredentials credentials, int projectId, int testCaseId)
        {
            return base.Channel.TestSet_RetrieveByTestCaseId(credentials, projectId, testCaseId);
        }

        /// <summary>
        /// Starts the lookup by test case on the channel. The matching End method must be called
        /// with the returned IAsyncResult.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveByTestCaseId(RemoteCredentials credentials, int projectId, int testCaseId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTestSet_RetrieveByTestCaseId(credentials, projectId, testCaseId, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RemoteTestSet[] EndTestSet_RetrieveByTestCaseId(System.IAsyncResult result)
        {
            return base.Channel.EndTestSet_RetrieveByTestCaseId(result);
        }

        /// <summary>
        /// Three positional values: index 0 is the credentials, 1 the project id and 2 the test
        /// case id. Both ids are unboxed and must be boxed ints.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_RetrieveByTestCaseId(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials remoteCredentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testCaseId = ((int)(inValues[2]));
            return this.BeginTestSet_RetrieveByTestCaseId(remoteCredentials, projectId, testCaseId, callback, asyncState);
        }

        /// <summary>
        /// Packs the array of test sets as Results[0] for the completed handler.
        /// </summary>
        private object[] OnEndTestSet_RetrieveByTestCaseId(System.IAsyncResult result)
        {
            RemoteTestSet[] retVal = this.EndTestSet_RetrieveByTestCaseId(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises TestSet_RetrieveByTestCaseIdCompleted from the ClientBase completion state when
        /// at least one handler is attached.
        /// </summary>
        private void OnTestSet_RetrieveByTestCaseIdCompleted(object state)
        {
            if ((this.TestSet_RetrieveByTestCaseIdCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_RetrieveByTestCaseIdCompleted(this, new TestSet_RetrieveByTestCaseIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void TestSet_RetrieveByTestCaseIdAsync(RemoteCredentials credentials, int projectId, int testCaseId)
        {
            // Starts the lookup with a null userState.
            this.TestSet_RetrieveByTestCaseIdAsync(credentials, projectId, testCaseId, null);
        }

        /// <summary>
        /// Builds its delegates once per client instance, then passes the three arguments in the
        /// order the begin adapter expects.
        /// </summary>
        public void TestSet_RetrieveByTestCaseIdAsync(RemoteCredentials credentials, int projectId, int testCaseId, object userState)
        {
            if ((this.onBeginTestSet_RetrieveByTestCaseIdDelegate == null))
            {
                this.onBeginTestSet_RetrieveByTestCaseIdDelegate = new BeginOperationDelegate(this.OnBeginTestSet_RetrieveByTestCaseId);
            }
            if ((this.onEndTestSet_RetrieveByTestCaseIdDelegate == null))
            {
                this.onEndTestSet_RetrieveByTestCaseIdDelegate = new EndOperationDelegate(this.OnEndTestSet_RetrieveByTestCaseId);
            }
            if ((this.onTestSet_RetrieveByTestCaseIdCompletedDelegate == null))
            {
                this.onTestSet_RetrieveByTestCaseIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveByTestCaseIdCompleted);
            }
            this.InvokeAsync(this.onBeginTestSet_RetrieveByTestCaseIdDelegate, new object[] {
                        credentials,
                        projectId,
                        testCaseId}, this.onEndTestSet_RetrieveByTestCaseIdDelegate, this.onTestSet_RetrieveByTestCaseIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the changed test set to the service and blocks until the call returns. The service
        /// returns no value, so success is only the absence of an exception.
        /// </summary>
        public void TestSet_Update(RemoteCredentials credentials, RemoteTestSet remoteTestSet)
        {
            base.Channel.TestSet_Update(credentials, remoteTestSet);
        }

        /// <summary>
        /// Starts the update without blocking. Completion carries no data, but EndTestSet_Update
        /// must still be called to observe faults.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_Update(RemoteCredentials credentials, RemoteTestSet remoteTestSet, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTestSet_Update(credentials, remoteTestSet, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void EndTestSet_Update(System.IAsyncResult result)
        {
            base.Channel.EndTestSet_Update(result);
        }

        /// <summary>
        /// Two positional values: the credentials at index 0 and the test set at index 1. Both are
        /// reference casts, so nulls pass through to the channel.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_Update(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials remoteCredentials = ((RemoteCredentials)(inValues[0]));
            RemoteTestSet remoteTestSet = ((RemoteTestSet)(inValues[1]));
            return this.BeginTestSet_Update(remoteCredentials, remoteTestSet, callback, asyncState);
        }

        /// <summary>
        /// The update has no result, so the Results array is null. OnTestSet_UpdateCompleted never
        /// reads it.
        /// </summary>
        private object[] OnEndTestSet_Update(System.IAsyncResult result)
        {
            this.EndTestSet_Update(result);
            return null;
        }

        /// <summary>
        /// Reports the update's outcome through TestSet_UpdateCompleted. Handlers should check
        /// Error, because a failed update arrives here rather than as a thrown exception.
        /// </summary>
        private void OnTestSet_UpdateCompleted(object state)
        {
            if ((this.TestSet_UpdateCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The plain AsyncCompletedEventArgs suffices because there is no result to carry,
                // only the error, the cancel flag and the caller's state.
                this.TestSet_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the update with a null userState.
        /// </summary>
        public void TestSet_UpdateAsync(RemoteCredentials credentials, RemoteTestSet remoteTestSet)
        {
            this.TestSet_UpdateAsync(credentials, remoteTestSet, null);
        }

        /// <summary>
        /// Lazily builds the three update delegates and then queues the two-element argument array
        /// through InvokeAsync.
        /// </summary>
        public void TestSet_UpdateAsync(RemoteCredentials credentials, RemoteTestSet remoteTestSet, object userState)
        {
            if ((this.onBeginTestSet_UpdateDelegate == null))
            {
                this.onBeginTestSet_UpdateDelegate = new BeginOperationDelegate(this.OnBeginTestSet_Update);
            }
            if ((this.onEndTestSet_UpdateDelegate == null))
            {
                this.onEndTestSet_UpdateDelegate = new EndOperationDelegate(this.OnEndTestSet_Update);
            }
            if ((this.onTestSet_UpdateCompletedDelegate == null))
            {
                this.onTestSet_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_UpdateCompleted);
            }
            this.InvokeAsync(this.onBeginTestSet_UpdateDelegate, new object[] {
                        credentials,
                        remoteTestSet}, this.onEndTestSet_UpdateDelegate, this.onTestSet_UpdateCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking delete of one test set, identified by project and test set id. It returns
        /// nothing, and failures are thrown.
        /// </summary>
        public void TestSet_Delete(RemoteCredentials credentials, int projectId, int testSetId)
        {
            base.Channel.TestSet_Delete(credentials, projectId, testSetId);
        }

        /// <summary>
        /// Starts the delete on the channel. Call EndTestSet_Delete with the returned IAsyncResult
        /// to complete it and surface any fault.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_Delete(RemoteCredentials credentials, int projectId, int testSetId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTestSet_Delete(credentials, projectId, testSetId, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void EndTestSet_Delete(System.IAsyncResult result)
        {
            base.Channel.EndTestSet_Delete(result);
        }

        /// <summary>
        /// Index 0 holds the credentials, index 1 the project id and index 2 the test set id,
        /// matching the array built in TestSet_DeleteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_Delete(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials remoteCredentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testSetId = ((int)(inValues[2]));
            return this.BeginTestSet_Delete(remoteCredentials, projectId, testSetId, callback, asyncState);
        }

        /// <summary>
        /// The delete has no result, so the Results array is null, the same as for the other void
        /// operations.
        /// </summary>
        private object[] OnEndTestSet_Delete(System.IAsyncResult result)
        {
            this.EndTestSet_Delete(result);
            return null;
        }

        /// <summary>
        /// Raises TestSet_DeleteCompleted with plain completion args. Error is non-null if the
        /// delete failed.
        /// </summary>
        private void OnTestSet_DeleteCompleted(object state)
        {
            if ((this.TestSet_DeleteCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the delete with a null userState.
        /// </summary>
        public void TestSet_DeleteAsync(RemoteCredentials credentials, int projectId, int testSetId)
        {
            this.TestSet_DeleteAsync(credentials, projectId, testSetId, null);
        }

        /// <summary>
        /// Creates the delete delegates on first use and reuses them for later deletes on this
        /// client.
        /// </summary>
        public void TestSet_DeleteAsync(RemoteCredentials credentials, int projectId, int testSetId, object userState)
        {
            if ((this.onBeginTestSet_DeleteDelegate == null))
            {
                this.onBeginTestSet_DeleteDelegate = new BeginOperationDelegate(this.OnBeginTestSet_Delete);
            }
            if ((this.onEndTestSet_DeleteDelegate == null))
            {
                this.onEndTestSet_DeleteDelegate = new EndOperationDelegate(this.OnEndTestSet_Delete);
            }
            if ((this.onTestSet_DeleteCompletedDelegate == null))
            {
                this.onTestSet_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_DeleteCompleted);
            }
            this.InvokeAsync(this.onBeginTestSet_DeleteDelegate, new object[] {
                        credentials,
                        projectId,
                        testSetId}, this.onEndTestSet_DeleteDelegate, this.onTestSet_DeleteCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking update of a test-set folder. As with TestSet_Update, success is shown only by
        /// the absence of an exception.
        /// </summary>
        public void TestSet_UpdateFolder(RemoteCredentials credentials, RemoteTestSetFolder remoteTestSetFolder)
        {
            base.Channel.TestSet_UpdateFolder(credentials, remoteTestSetFolder);
        }

        /// <summary>
        /// Starts the folder update asynchronously. It must be paired with EndTestSet_UpdateFolder.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_UpdateFolder(RemoteCredentials credentials, RemoteTestSetFolder remoteTestSetFolder, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTestSet_UpdateFolder(credentials, remoteTestSetFolder, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void EndTestSet_UpdateFolder(System.IAsyncResult result)
        {
            base.Channel.EndTestSet_UpdateFolder(result);
        }

        /// <summary>
        /// Reads the credentials from index 0 and the folder object from index 1, in the order
        /// TestSet_UpdateFolderAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_UpdateFolder(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials remoteCredentials = ((RemoteCredentials)(inValues[0]));
            RemoteTestSetFolder remoteTestSetFolder = ((RemoteTestSetFolder)(inValues[1]));
            return this.BeginTestSet_UpdateFolder(remoteCredentials, remoteTestSetFolder, callback, asyncState);
        }

        /// <summary>
        /// No value to hand back, so the Results array is null.
        /// </summary>
        private object[] OnEndTestSet_UpdateFolder(System.IAsyncResult result)
        {
            this.EndTestSet_UpdateFolder(result);
            return null;
        }

        /// <summary>
        /// Raises TestSet_UpdateFolderCompleted if subscribed. The args carry only the error, the
        /// cancel flag and the user state.
        /// </summary>
        private void OnTestSet_UpdateFolderCompleted(object state)
        {
            if ((this.TestSet_UpdateFolderCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_UpdateFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the folder update with a null userState.
        /// </summary>
        public void TestSet_UpdateFolderAsync(RemoteCredentials credentials, RemoteTestSetFolder remoteTestSetFolder)
        {
            this.TestSet_UpdateFolderAsync(credentials, remoteTestSetFolder, null);
        }

        /// <summary>
        /// Caches the folder-update delegates and then queues the call. The array order must stay
        /// credentials first, folder second.
        /// </summary>
        public void TestSet_UpdateFolderAsync(RemoteCredentials credentials, RemoteTestSetFolder remoteTestSetFolder, object userState)
        {
            if ((this.onBeginTestSet_UpdateFolderDelegate == null))
            {
                this.onBeginTestSet_UpdateFolderDelegate = new BeginOperationDelegate(this.OnBeginTestSet_UpdateFolder);
            }
            if ((this.onEndTestSet_UpdateFolderDelegate == null))
            {
                this.onEndTestSet_UpdateFolderDelegate = new EndOperationDelegate(this.OnEndTestSet_UpdateFolder);
            }
            if ((this.onTestSet_UpdateFolderCompletedDelegate == null))
            {
                this.onTestSet_UpdateFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_UpdateFolderCompleted);
            }
            this.InvokeAsync(this.onBeginTestSet_UpdateFolderDelegate, new object[] {
                        credentials,
                        remoteTestSetFolder}, this.onEndTestSet_UpdateFolderDelegate, this.onTestSet_UpdateFolderCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking delete of a test-set folder, identified by project and folder id. Errors are
        /// thrown.
        /// </summary>
        public void TestSet_DeleteFolder(RemoteCredentials credentials, int projectId, int testSetFolderId)
        {
            base.Channel.TestSet_DeleteFolder(credentials, projectId, testSetFolderId);
        }

        /// <summary>
        /// Starts the folder delete. Complete it through EndTestSet_DeleteFolder.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_DeleteFolder(RemoteCredentials credentials, int projectId, int testSetFolderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTestSet_DeleteFolder(credentials, projectId, testSetFolderId, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void EndTestSet_DeleteFolder(System.IAsyncResult result)
        {
            base.Channel.EndTestSet_DeleteFolder(result);
        }

        /// <summary>
        /// Three positional values: the credentials, the project id and the folder id. The two ids
        /// are unboxed from the array and must be ints.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_DeleteFolder(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials remoteCredentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testSetFolderId = ((int)(inValues[2]));
            return this.BeginTestSet_DeleteFolder(remoteCredentials, projectId, testSetFolderId, callback, asyncState);
        }

        /// <summary>
        /// Returns a null Results array because the folder delete yields nothing.
        /// </summary>
        private object[] OnEndTestSet_DeleteFolder(System.IAsyncResult result)
        {
            this.EndTestSet_DeleteFolder(result);
            return null;
        }

        /// <summary>
        /// Raises TestSet_DeleteFolderCompleted with plain completion args when a handler is
        /// attached.
        /// </summary>
        private void OnTestSet_DeleteFolderCompleted(object state)
        {
            if ((this.TestSet_DeleteFolderCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_DeleteFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the folder delete with a null userState.
        /// </summary>
        public void TestSet_DeleteFolderAsync(RemoteCredentials credentials, int projectId, int testSetFolderId)
        {
            this.TestSet_DeleteFolderAsync(credentials, projectId, testSetFolderId, null);
        }

        /// <summary>
        /// Builds the folder-delete delegates once per client, then passes the three arguments to
        /// InvokeAsync in unpacking order.
        /// </summary>
        public void TestSet_DeleteFolderAsync(RemoteCredentials credentials, int projectId, int testSetFolderId, object userState)
        {
            if ((this.onBeginTestSet_DeleteFolderDelegate == null))
            {
                this.onBeginTestSet_DeleteFolderDelegate = new BeginOperationDelegate(this.OnBeginTestSet_DeleteFolder);
            }
            if ((this.onEndTestSet_DeleteFolderDelegate == null))
            {
                this.onEndTestSet_DeleteFolderDelegate = new EndOperationDelegate(this.OnEndTestSet_DeleteFolder);
            }
            if ((this.onTestSet_DeleteFolderCompletedDelegate == null))
            {
                this.onTestSet_DeleteFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_DeleteFolderCompleted);
            }
            this.InvokeAsync(this.onBeginTestSet_DeleteFolderDelegate, new object[] {
                        credentials,
                        projectId,
                        testSetFolderId}, this.onEndTestSet_DeleteFolderDelegate, this.onTestSet_DeleteFolderCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking fetch of a single test set. Unlike the other retrievals it returns one object,
        /// not an array.
        /// </summary>
        public RemoteTestSet TestSet_RetrieveById(RemoteCredentials credentials, int projectId, int testSetId)
        {
            return base.Channel.TestSet_RetrieveById(credentials, projectId, testSetId);
        }

        /// <summary>
        /// Starts the single test-set fetch. EndTestSet_RetrieveById returns the object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveById(RemoteCredentials credentials, int projectId, int testSetId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTestSet_RetrieveById(credentials, projectId, testSetId, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RemoteTestSet EndTestSet_RetrieveById(System.IAsyncResult result)
        {
            return base.Channel.EndTestSet_RetrieveById(result);
        }

        /// <summary>
        /// Unpacks the credentials, project id and test set id from indices 0, 1 and 2.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials remoteCredentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testSetId = ((int)(inValues[2]));
            return this.BeginTestSet_RetrieveById(remoteCredentials, projectId, testSetId, callback, asyncState);
        }

        /// <summary>
        /// The single test set becomes Results[0]. The one-element array shape is the same as for
        /// the array-returning operations, only the element type differs.
        /// </summary>
        private object[] OnEndTestSet_RetrieveById(System.IAsyncResult result)
        {
            RemoteTestSet retVal = this.EndTestSet_RetrieveById(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises TestSet_RetrieveByIdCompleted, whose args receive the Results array holding the
        /// single test set.
        /// </summary>
        private void OnTestSet_RetrieveByIdCompleted(object state)
        {
            if ((this.TestSet_RetrieveByIdCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_RetrieveByIdCompleted(this, new TestSet_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the single fetch with a null userState.
        /// </summary>
        public void TestSet_RetrieveByIdAsync(RemoteCredentials credentials, int projectId, int testSetId)
        {
            this.TestSet_RetrieveByIdAsync(credentials, projectId, testSetId, null);
        }

        /// <summary>
        /// Lazily creates the three fetch delegates and queues the call with its three arguments.
        /// </summary>
        public void TestSet_RetrieveByIdAsync(RemoteCredentials credentials, int projectId, int testSetId, object userState)
        {
            if ((this.onBeginTestSet_RetrieveByIdDelegate == null))
            {
                this.onBeginTestSet_RetrieveByIdDelegate = new BeginOperationDelegate(this.OnBeginTestSet_RetrieveById);
            }
            if ((this.onEndTestSet_RetrieveByIdDelegate == null))
            {
                this.onEndTestSet_RetrieveByIdDelegate = new EndOperationDelegate(this.OnEndTestSet_RetrieveById);
            }
            if ((this.onTestSet_RetrieveByIdCompletedDelegate == null))
            {
                this.onTestSet_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveByIdCompleted);
            }
            this.InvokeAsync(this.onBeginTestSet_RetrieveByIdDelegate, new object[] {
                        credentials,
                        projectId,
                        testSetId}, this.onEndTestSet_RetrieveByIdDelegate, this.onTestSet_RetrieveByIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking fetch of one test-set folder by project and folder id.
        /// </summary>
        public RemoteTestSetFolder TestSet_RetrieveFolderById(RemoteCredentials credentials, int projectId, int testSetFolderId)
        {
            return base.Channel.TestSet_RetrieveFolderById(credentials, projectId, testSetFolderId);
        }

        /// <summary>
        /// Starts the folder fetch. It must be paired with EndTestSet_RetrieveFolderById.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveFolderById(RemoteCredentials credentials, int projectId, int testSetFolderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTestSet_RetrieveFolderById(credentials, projectId, testSetFolderId, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RemoteTestSetFolder EndTestSet_RetrieveFolderById(System.IAsyncResult result)
        {
            return base.Channel.EndTestSet_RetrieveFolderById(result);
        }

        /// <summary>
        /// Positions 0, 1 and 2 hold the credentials, project id and folder id, matching
        /// TestSet_RetrieveFolderByIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_RetrieveFolderById(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials remoteCredentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int testSetFolderId = ((int)(inValues[2]));
            return this.BeginTestSet_RetrieveFolderById(remoteCredentials, projectId, testSetFolderId, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single folder as Results[0] for the typed completed args.
        /// </summary>
        private object[] OnEndTestSet_RetrieveFolderById(System.IAsyncResult result)
        {
            RemoteTestSetFolder retVal = this.EndTestSet_RetrieveFolderById(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises TestSet_RetrieveFolderByIdCompleted with the typed args when subscribed.
        /// </summary>
        private void OnTestSet_RetrieveFolderByIdCompleted(object state)
        {
            if ((this.TestSet_RetrieveFolderByIdCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_RetrieveFolderByIdCompleted(this, new TestSet_RetrieveFolderByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the folder fetch with a null userState.
        /// </summary>
        public void TestSet_RetrieveFolderByIdAsync(RemoteCredentials credentials, int projectId, int testSetFolderId)
        {
            this.TestSet_RetrieveFolderByIdAsync(credentials, projectId, testSetFolderId, null);
        }

        /// <summary>
        /// Builds the folder-fetch delegates on first use, then queues the three arguments in
        /// unpacking order.
        /// </summary>
        public void TestSet_RetrieveFolderByIdAsync(RemoteCredentials credentials, int projectId, int testSetFolderId, object userState)
        {
            if ((this.onBeginTestSet_RetrieveFolderByIdDelegate == null))
            {
                this.onBeginTestSet_RetrieveFolderByIdDelegate = new BeginOperationDelegate(this.OnBeginTestSet_RetrieveFolderById);
            }
            if ((this.onEndTestSet_RetrieveFolderByIdDelegate == null))
            {
                this.onEndTestSet_RetrieveFolderByIdDelegate = new EndOperationDelegate(this.OnEndTestSet_RetrieveFolderById);
            }
            if ((this.onTestSet_RetrieveFolderByIdCompletedDelegate == null))
            {
                this.onTestSet_RetrieveFolderByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveFolderByIdCompleted);
            }
            this.InvokeAsync(this.onBeginTestSet_RetrieveFolderByIdDelegate, new object[] {
                        credentials,
                        projectId,
                        testSetFolderId}, this.onEndTestSet_RetrieveFolderByIdDelegate, this.onTestSet_RetrieveFolderByIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking fetch of the test-set folders of a project. It takes only the credentials and
        /// the project id, with no paging or filtering arguments.
        /// </summary>
        public RemoteTestSetFolder[] TestSet_RetrieveFolders(RemoteCredentials credentials, int projectId)
        {
            return base.Channel.TestSet_RetrieveFolders(credentials, projectId);
        }

        /// <summary>
        /// Starts the folder listing on the channel. EndTestSet_RetrieveFolders returns the array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveFolders(RemoteCredentials credentials, int projectId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginTestSet_RetrieveFolders(credentials, projectId, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RemoteTestSetFolder[] EndTestSet_RetrieveFolders(System.IAsyncResult result)
        {
            return base.Channel.EndTestSet_RetrieveFolders(result);
        }

        /// <summary>
        /// Reads the two positional values, the credentials at index 0 and the project id at index
        /// 1, from the InvokeAsync argument array.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_RetrieveFolders(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials remoteCredentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            return this.BeginTestSet_RetrieveFolders(remoteCredentials, projectId, callback, asyncState);
        }
    }
}
