/*
 * Exposes the Spira SOAP test-case operations through a WCF ClientBase proxy, and offers each
 * operation in up to three calling styles: a blocking call, a Begin/End pair, and an event-based
 * Async method with a matching Completed event. The blocking and Begin/End members pass straight
 * through to the channel built from ISoapService. On the event-based path, the Async method caches
 * three delegates and hands them to InvokeAsync. InvokeAsync calls the OnBegin helper with the
 * packed arguments, then the OnEnd helper when the reply arrives, and finally the OnCompleted
 * helper, which raises the typed event. The argument order packed in each Async method must match
 * the indexes its OnBegin helper reads, and the array OnEnd returns is what the event args carry
 * as results.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Threading;

namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService
{
    public partial class SoapServiceClient : ClientBase<ISoapService>, ISoapService
    {
        /// <summary>
        /// Starts a folder-filtered test case query without blocking; the outcome arrives through
        /// the matching Completed event rather than a return value. The eight arguments are boxed
        /// into an object array in declaration order, so the begin helper bound here must read them
        /// back by the same indexes. The two nullable ids box to a null reference when they hold no
        /// value.
        /// </summary>
        public void TestCase_RetrieveByFolderAsync(RemoteCredentials credentials, int projectId, Nullable<int> testCaseFolderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, Nullable<int> incidentId, object userState)
        {
            // The delegate is allocated only on the first asynchronous call for this operation,
            // and every later call reuses the object stored in the field.
            if (onBeginTestCase_RetrieveByFolderDelegate == null)
            {
                onBeginTestCase_RetrieveByFolderDelegate = new BeginOperationDelegate(OnBeginTestCase_RetrieveByFolder);
            }
            if (onEndTestCase_RetrieveByFolderDelegate == null)
            {
                onEndTestCase_RetrieveByFolderDelegate = new EndOperationDelegate(OnEndTestCase_RetrieveByFolder);
            }
            if (onTestCase_RetrieveByFolderCompletedDelegate == null)
            {
                onTestCase_RetrieveByFolderCompletedDelegate = new SendOrPostCallback(OnTestCase_RetrieveByFolderCompleted);
            }
            // InvokeAsync runs the begin delegate with the packed array and passes the resulting
            // IAsyncResult to the end delegate. It then posts the completion callback with the end
            // delegate's array, any exception, the cancelled flag and userState. The handler
            // receives that userState, which lets it tell concurrent calls apart.
            InvokeAsync(onBeginTestCase_RetrieveByFolderDelegate, new object[] { credentials, projectId, testCaseFolderId, remoteFilters, remoteSort, startingRow, numberOfRows, incidentId }, onEndTestCase_RetrieveByFolderDelegate, onTestCase_RetrieveByFolderCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the request on the channel and waits for the array of test cases in the given test
        /// set; a SOAP fault or transport error surfaces as an exception thrown from this call.
        /// </summary>
        public RemoteTestCase[] TestCase_RetrieveByTestSetId(RemoteCredentials credentials, int projectId, int testSetId)
        {
            return Channel.TestCase_RetrieveByTestSetId(credentials, projectId, testSetId);
        }

        /// <summary>
        /// EditorBrowsable Advanced keeps this half of the Begin/End pair out of default
        /// IntelliSense lists. The method returns at once, and the caller must later pass the
        /// IAsyncResult to EndTestCase_RetrieveByTestSetId to get the result or any error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginTestCase_RetrieveByTestSetId(RemoteCredentials credentials, int projectId, int testSetId, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginTestCase_RetrieveByTestSetId(credentials, projectId, testSetId, callback, asyncState);
        }

        /// <summary>
        /// Completes the call started by the Begin method. It blocks if the reply has not arrived
        /// yet and rethrows any error from the exchange.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RemoteTestCase[] EndTestCase_RetrieveByTestSetId(IAsyncResult result)
        {
            return Channel.EndTestCase_RetrieveByTestSetId(result);
        }

        /// <summary>
        /// Has the BeginOperationDelegate shape that InvokeAsync expects. Indexes 0 to 2 must hold
        /// credentials, project id and test set id, the order TestCase_RetrieveByTestSetIdAsync
        /// packs them in. Putting credentials in a wrong slot fails the cast with
        /// InvalidCastException, but swapping the two ints would not fail; it would quietly send
        /// the wrong ids.
        /// </summary>
        private IAsyncResult OnBeginTestCase_RetrieveByTestSetId(object[] inValues, AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = (RemoteCredentials)inValues[0];
            int projectId = (int)inValues[1];
            int testSetId = (int)inValues[2];
            return BeginTestCase_RetrieveByTestSetId(credentials, projectId, testSetId, callback, asyncState);
        }

        /// <summary>
        /// EndOperationDelegate must return object[], so the single test case array is wrapped in a
        /// one-element array. That array becomes Results on the completion args, with the test
        /// cases at index 0.
        /// </summary>
        private object[] OnEndTestCase_RetrieveByTestSetId(IAsyncResult result)
        {
            RemoteTestCase[] retVal = EndTestCase_RetrieveByTestSetId(result);
            return new object[] { retVal };
        }

        /// <summary>
        /// Runs as the SendOrPostCallback once InvokeAsync finishes, and state is the
        /// InvokeAsyncCompletedEventArgs that InvokeAsync built. If no handler is attached, the
        /// result and any error go nowhere, so subscribe before calling the Async method.
        /// </summary>
        private void OnTestCase_RetrieveByTestSetIdCompleted(object state)
        {
            if (TestCase_RetrieveByTestSetIdCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                // Copies results, error, cancelled flag and user state into the typed args so
                // handlers get a test case result instead of a bare object array; handlers should
                // check Error before using the result.
                TestCase_RetrieveByTestSetIdCompleted(this, new TestCase_RetrieveByTestSetIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState, so a handler cannot tell apart two overlapping calls that both
        /// went through this overload.
        /// </summary>
        public void TestCase_RetrieveByTestSetIdAsync(RemoteCredentials credentials, int projectId, int testSetId)
        {
            TestCase_RetrieveByTestSetIdAsync(credentials, projectId, testSetId, null);
        }

        /// <summary>
        /// Returns as soon as the call is queued; the result is reported only through
        /// TestCase_RetrieveByTestSetIdCompleted.
        /// </summary>
        public void TestCase_RetrieveByTestSetIdAsync(RemoteCredentials credentials, int projectId, int testSetId, object userState)
        {
            if (onBeginTestCase_RetrieveByTestSetIdDelegate == null)
            {
                onBeginTestCase_RetrieveByTestSetIdDelegate = new BeginOperationDelegate(OnBeginTestCase_RetrieveByTestSetId);
            }
            if (onEndTestCase_RetrieveByTestSetIdDelegate == null)
            {
                onEndTestCase_RetrieveByTestSetIdDelegate = new EndOperationDelegate(OnEndTestCase_RetrieveByTestSetId);
            }
            if (onTestCase_RetrieveByTestSetIdCompletedDelegate == null)
            {
                onTestCase_RetrieveByTestSetIdCompletedDelegate = new SendOrPostCallback(OnTestCase_RetrieveByTestSetIdCompleted);
            }
            // Packs credentials at 0, projectId at 1 and testSetId at 2, the exact slots
            // OnBeginTestCase_RetrieveByTestSetId reads.
            InvokeAsync(onBeginTestCase_RetrieveByTestSetIdDelegate, new object[] { credentials, projectId, testSetId }, onEndTestCase_RetrieveByTestSetIdDelegate, onTestCase_RetrieveByTestSetIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Only the credentials are sent with this request; no project or folder id goes with it,
        /// so the service selects the returned test cases from the credentials alone.
        /// </summary>
        public RemoteTestCase[] TestCase_RetrieveForOwner(RemoteCredentials credentials)
        {
            return Channel.TestCase_RetrieveForOwner(credentials);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginTestCase_RetrieveForOwner(RemoteCredentials credentials, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginTestCase_RetrieveForOwner(credentials, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RemoteTestCase[] EndTestCase_RetrieveForOwner(IAsyncResult result)
        {
            return Channel.EndTestCase_RetrieveForOwner(result);
        }

        /// <summary>
        /// Reads only index 0, which matches the one-element array packed by
        /// TestCase_RetrieveForOwnerAsync.
        /// </summary>
        private IAsyncResult OnBeginTestCase_RetrieveForOwner(object[] inValues, AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = (RemoteCredentials)inValues[0];
            return BeginTestCase_RetrieveForOwner(credentials, callback, asyncState);
        }

        private object[] OnEndTestCase_RetrieveForOwner(IAsyncResult result)
        {
            // The owner's test case array becomes the only element of the results array handed to
            // the completion step.
            RemoteTestCase[] retVal = EndTestCase_RetrieveForOwner(result);
            return new object[] { retVal };
        }

        private void OnTestCase_RetrieveForOwnerCompleted(object state)
        {
            // The event is raised only if a handler is attached; otherwise the result is dropped.
            if (TestCase_RetrieveForOwnerCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                TestCase_RetrieveForOwnerCompleted(this, new TestCase_RetrieveForOwnerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void TestCase_RetrieveForOwnerAsync(RemoteCredentials credentials)
        {
            // Delegates with a null userState.
            TestCase_RetrieveForOwnerAsync(credentials, null);
        }

        public void TestCase_RetrieveForOwnerAsync(RemoteCredentials credentials, object userState)
        {
            if (onBeginTestCase_RetrieveForOwnerDelegate == null)
            {
                onBeginTestCase_RetrieveForOwnerDelegate = new BeginOperationDelegate(OnBeginTestCase_RetrieveForOwner);
            }
            if (onEndTestCase_RetrieveForOwnerDelegate == null)
            {
                onEndTestCase_RetrieveForOwnerDelegate = new EndOperationDelegate(OnEndTestCase_RetrieveForOwner);
            }
            if (onTestCase_RetrieveForOwnerCompletedDelegate == null)
            {
                onTestCase_RetrieveForOwnerCompletedDelegate = new SendOrPostCallback(OnTestCase_RetrieveForOwnerCompleted);
            }
            // Packs a single-element array holding the credentials; no other value is needed by
            // OnBeginTestCase_RetrieveForOwner.
            InvokeAsync(onBeginTestCase_RetrieveForOwnerDelegate, new object[] { credentials }, onEndTestCase_RetrieveForOwnerDelegate, onTestCase_RetrieveForOwnerCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call with no return value. A null testCaseFolderId is forwarded unchanged, and
        /// what a missing folder means is left to the service.
        /// </summary>
        public void TestCase_Move(RemoteCredentials credentials, int projectId, int testCaseId, Nullable<int> testCaseFolderId)
        {
            Channel.TestCase_Move(credentials, projectId, testCaseId, testCaseFolderId);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginTestCase_Move(RemoteCredentials credentials, int projectId, int testCaseId, Nullable<int> testCaseFolderId, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginTestCase_Move(credentials, projectId, testCaseId, testCaseFolderId, callback, asyncState);
        }

        /// <summary>
        /// This End returns void; it only completes the exchange and rethrows any error raised by
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void EndTestCase_Move(IAsyncResult result)
        {
            Channel.EndTestCase_Move(result);
        }

        /// <summary>
        /// Index 3 is unboxed to Nullable&lt;int&gt;, which accepts both a boxed int and the null
        /// reference that a valueless nullable boxes to; a plain (int) cast of that null would
        /// throw NullReferenceException instead.
        /// </summary>
        private IAsyncResult OnBeginTestCase_Move(object[] inValues, AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = (RemoteCredentials)inValues[0];
            int projectId = (int)inValues[1];
            int testCaseId = (int)inValues[2];
            Nullable<int> testCaseFolderId = (Nullable<int>)inValues[3];
            return BeginTestCase_Move(credentials, projectId, testCaseId, testCaseFolderId, callback, asyncState);
        }

        /// <summary>
        /// Returns null rather than an array because the operation has no result. Results on the
        /// completion args is therefore null, and the completed handler below never reads it.
        /// </summary>
        private object[] OnEndTestCase_Move(IAsyncResult result)
        {
            EndTestCase_Move(result);
            return null;
        }

        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs because no result needs carrying; a handler
        /// learns of success only from Error being null and Cancelled being false.
        /// </summary>
        private void OnTestCase_MoveCompleted(object state)
        {
            if (TestCase_MoveCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                TestCase_MoveCompleted(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void TestCase_MoveAsync(RemoteCredentials credentials, int projectId, int testCaseId, Nullable<int> testCaseFolderId)
        {
            // Forwards with a null userState, so the Completed handler cannot tell which move
            // request finished.
            TestCase_MoveAsync(credentials, projectId, testCaseId, testCaseFolderId, null);
        }

        public void TestCase_MoveAsync(RemoteCredentials credentials, int projectId, int testCaseId, Nullable<int> testCaseFolderId, object userState)
        {
            if (onBeginTestCase_MoveDelegate == null)
            {
                onBeginTestCase_MoveDelegate = new BeginOperationDelegate(OnBeginTestCase_Move);
            }
            if (onEndTestCase_MoveDelegate == null)
            {
                onEndTestCase_MoveDelegate = new EndOperationDelegate(OnEndTestCase_Move);
            }
            if (onTestCase_MoveCompletedDelegate == null)
            {
                onTestCase_MoveCompletedDelegate = new SendOrPostCallback(OnTestCase_MoveCompleted);
            }
            // Packs four values, with the nullable folder id last, in the order
            // OnBeginTestCase_Move unpacks them.
            InvokeAsync(onBeginTestCase_MoveDelegate, new object[] { credentials, projectId, testCaseId, testCaseFolderId }, onEndTestCase_MoveDelegate, onTestCase_MoveCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call returning the test case folders of one project as an array.
        /// </summary>
        public RemoteTestCaseFolder[] TestCase_RetrieveFolders(RemoteCredentials credentials, int projectId)
        {
            return Channel.TestCase_RetrieveFolders(credentials, projectId);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginTestCase_RetrieveFolders(RemoteCredentials credentials, int projectId, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginTestCase_RetrieveFolders(credentials, projectId, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RemoteTestCaseFolder[] EndTestCase_RetrieveFolders(IAsyncResult result)
        {
            return Channel.EndTestCase_RetrieveFolders(result);
        }

        private IAsyncResult OnBeginTestCase_RetrieveFolders(object[] inValues, AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = (RemoteCredentials)inValues[0];
            int projectId = (int)inValues[1];
            // Reads credentials from index 0 and the project id from index 1, as packed by
            // TestCase_RetrieveFoldersAsync.
            return BeginTestCase_RetrieveFolders(credentials, projectId, callback, asyncState);
        }

        private object[] OnEndTestCase_RetrieveFolders(IAsyncResult result)
        {
            RemoteTestCaseFolder[] retVal = EndTestCase_RetrieveFolders(result);
            // The folder array is wrapped as the sole element of the results array.
            return new object[] { retVal };
        }

        private void OnTestCase_RetrieveFoldersCompleted(object state)
        {
            if (TestCase_RetrieveFoldersCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                // Wraps the raw results in the folder-specific args type before raising the event.
                TestCase_RetrieveFoldersCompleted(this, new TestCase_RetrieveFoldersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void TestCase_RetrieveFoldersAsync(RemoteCredentials credentials, int projectId)
        {
            TestCase_RetrieveFoldersAsync(credentials, projectId, null);
        }

        public void TestCase_RetrieveFoldersAsync(RemoteCredentials credentials, int projectId, object userState)
        {
            if (onBeginTestCase_RetrieveFoldersDelegate == null)
            {
                onBeginTestCase_RetrieveFoldersDelegate = new BeginOperationDelegate(OnBeginTestCase_RetrieveFolders);
            }
            if (onEndTestCase_RetrieveFoldersDelegate == null)
            {
                onEndTestCase_RetrieveFoldersDelegate = new EndOperationDelegate(OnEndTestCase_RetrieveFolders);
            }
            if (onTestCase_RetrieveFoldersCompletedDelegate == null)
            {
                onTestCase_RetrieveFoldersCompletedDelegate = new SendOrPostCallback(OnTestCase_RetrieveFoldersCompleted);
            }
            // Packs two arguments; OnBeginTestCase_RetrieveFoldersByParent does not read this
            // array, only OnBeginTestCase_RetrieveFolders does.
            InvokeAsync(onBeginTestCase_RetrieveFoldersDelegate, new object[] { credentials, projectId }, onEndTestCase_RetrieveFoldersDelegate, onTestCase_RetrieveFoldersCompletedDelegate, userState);
        }

        /// <summary>
        /// Retrieves folders under a parent. Both the parent folder id and the incident id are
        /// nullable and are forwarded unchanged, including when they are null.
        /// </summary>
        public RemoteTestCaseFolder[] TestCase_RetrieveFoldersByParent(RemoteCredentials credentials, int projectId, Nullable<int> parentTestCaseFolderId, Nullable<int> incidentId)
        {
            return Channel.TestCase_RetrieveFoldersByParent(credentials, projectId, parentTestCaseFolderId, incidentId);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginTestCase_RetrieveFoldersByParent(RemoteCredentials credentials, int projectId, Nullable<int> parentTestCaseFolderId, Nullable<int> incidentId, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginTestCase_RetrieveFoldersByParent(credentials, projectId, parentTestCaseFolderId, incidentId, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RemoteTestCaseFolder[] EndTestCase_RetrieveFoldersByParent(IAsyncResult result)
        {
            return Channel.EndTestCase_RetrieveFoldersByParent(result);
        }

        /// <summary>
        /// Slots 2 and 3 are both unboxed to Nullable&lt;int&gt;, so a null on the packing side
        /// becomes a valueless nullable. For example, packing credentials, 5, null and 12 yields
        /// projectId 5, parentTestCaseFolderId without a value and incidentId 12.
        /// </summary>
        private IAsyncResult OnBeginTestCase_RetrieveFoldersByParent(object[] inValues, AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = (RemoteCredentials)inValues[0];
            int projectId = (int)inValues[1];
            Nullable<int> parentTestCaseFolderId = (Nullable<int>)inValues[2];
            Nullable<int> incidentId = (Nullable<int>)inValues[3];
            return BeginTestCase_RetrieveFoldersByParent(credentials, projectId, parentTestCaseFolderId, incidentId, callback, asyncState);
        }

        private object[] OnEndTestCase_RetrieveFoldersByParent(IAsyncResult result)
        {
            // Wraps the child folder array as Results[0] for the completed handler.
            RemoteTestCaseFolder[] retVal = EndTestCase_RetrieveFoldersByParent(result);
            return new object[] { retVal };
        }

        private void OnTestCase_RetrieveFoldersByParentCompleted(object state)
        {
            if (TestCase_RetrieveFoldersByParentCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                // Raised only when a handler is attached, and with the folder-specific args type.
                TestCase_RetrieveFoldersByParentCompleted(this, new TestCase_RetrieveFoldersByParentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void TestCase_RetrieveFoldersByParentAsync(RemoteCredentials credentials, int projectId, Nullable<int> parentTestCaseFolderId, Nullable<int> incidentId)
        {
            TestCase_RetrieveFoldersByParentAsync(credentials, projectId, parentTestCaseFolderId, incidentId, null);
        }

        public void TestCase_RetrieveFoldersByParentAsync(RemoteCredentials credentials, int projectId, Nullable<int> parentTestCaseFolderId, Nullable<int> incidentId, object userState)
        {
            if (onBeginTestCase_RetrieveFoldersByParentDelegate == null)
            {
                onBeginTestCase_RetrieveFoldersByParentDelegate = new BeginOperationDelegate(OnBeginTestCase_RetrieveFoldersByParent);
            }
            if (onEndTestCase_RetrieveFoldersByParentDelegate == null)
            {
                onEndTestCase_RetrieveFoldersByParentDelegate = new EndOperationDelegate(OnEndTestCase_RetrieveFoldersByParent);
            }
            if (onTestCase_RetrieveFoldersByParentCompletedDelegate == null)
            {
                onTestCase_RetrieveFoldersByParentCompletedDelegate = new SendOrPostCallback(OnTestCase_RetrieveFoldersByParentCompleted);
            }
            // The parent id goes in slot 2 and the incident id in slot 3. Swapping them would
            // compile and run, but it would send the parent id as the incident id.
            InvokeAsync(onBeginTestCase_RetrieveFoldersByParentDelegate, new object[] { credentials, projectId, parentTestCaseFolderId, incidentId }, onEndTestCase_RetrieveFoldersByParentDelegate, onTestCase_RetrieveFoldersByParentCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call for the comments of one test case. The parameter spelled TestCaseId is
        /// passed third to the channel; its position is what counts, not its casing.
        /// </summary>
        public RemoteComment[] TestCase_RetrieveComments(RemoteCredentials credentials, int projectId, int TestCaseId)
        {
            return Channel.TestCase_RetrieveComments(credentials, projectId, TestCaseId);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginTestCase_RetrieveComments(RemoteCredentials credentials, int projectId, int TestCaseId, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginTestCase_RetrieveComments(credentials, projectId, TestCaseId, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RemoteComment[] EndTestCase_RetrieveComments(IAsyncResult result)
        {
            return Channel.EndTestCase_RetrieveComments(result);
        }

        private IAsyncResult OnBeginTestCase_RetrieveComments(object[] inValues, AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = (RemoteCredentials)inValues[0];
            int projectId = (int)inValues[1];
            // Slot 2 holds the value the public methods name TestCaseId; only the local is
            // lower-cased.
            int testCaseId = (int)inValues[2];
            return BeginTestCase_RetrieveComments(credentials, projectId, testCaseId, callback, asyncState);
        }

        private object[] OnEndTestCase_RetrieveComments(IAsyncResult result)
        {
            RemoteComment[] retVal = EndTestCase_RetrieveComments(result);
            // The comment array becomes the single element of the results array.
            return new object[] { retVal };
        }

        private void OnTestCase_RetrieveCommentsCompleted(object state)
        {
            if (TestCase_RetrieveCommentsCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                // Exposes the comment array through the typed args when a handler is subscribed.
                TestCase_RetrieveCommentsCompleted(this, new TestCase_RetrieveCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void TestCase_RetrieveCommentsAsync(RemoteCredentials credentials, int projectId, int TestCaseId)
        {
            TestCase_RetrieveCommentsAsync(credentials, projectId, TestCaseId, null);
        }

        public void TestCase_RetrieveCommentsAsync(RemoteCredentials credentials, int projectId, int TestCaseId, object userState)
        {
            if (onBeginTestCase_RetrieveCommentsDelegate == null)
            {
                onBeginTestCase_RetrieveCommentsDelegate = new BeginOperationDelegate(OnBeginTestCase_RetrieveComments);
            }
            if (onEndTestCase_RetrieveCommentsDelegate == null)
            {
                onEndTestCase_RetrieveCommentsDelegate = new EndOperationDelegate(OnEndTestCase_RetrieveComments);
            }
            if (onTestCase_RetrieveCommentsCompletedDelegate == null)
            {
                onTestCase_RetrieveCommentsCompletedDelegate = new SendOrPostCallback(OnTestCase_RetrieveCommentsCompleted);
            }
            // Packs the three values in the order OnBeginTestCase_RetrieveComments reads them.
            InvokeAsync(onBeginTestCase_RetrieveCommentsDelegate, new object[] { credentials, projectId, TestCaseId }, onEndTestCase_RetrieveCommentsDelegate, onTestCase_RetrieveCommentsCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends one comment for the project and returns the RemoteComment read from the reply,
        /// which is a separate object from the remoteComment argument.
        /// </summary>
        public RemoteComment TestCase_CreateComment(RemoteCredentials credentials, int projectId, RemoteComment remoteComment)
        {
            return Channel.TestCase_CreateComment(credentials, projectId, remoteComment);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginTestCase_CreateComment(RemoteCredentials credentials, int projectId, RemoteComment remoteComment, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginTestCase_CreateComment(credentials, projectId, remoteComment, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RemoteComment EndTestCase_CreateComment(IAsyncResult result)
        {
            return Channel.EndTestCase_CreateComment(result);
        }

        private IAsyncResult OnBeginTestCase_CreateComment(object[] inValues, AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = (RemoteCredentials)inValues[0];
            int projectId = (int)inValues[1];
            // Slot 2 is cast to RemoteComment. A null comment packs and unpacks as null, and it
            // reaches the channel as null.
            RemoteComment remoteComment = (RemoteComment)inValues[2];
            return BeginTestCase_CreateComment(credentials, projectId, remoteComment, callback, asyncState);
        }

        private object[] OnEndTestCase_CreateComment(IAsyncResult result)
        {
            // The result here is a single RemoteComment, not an array, so Results[0] holds one
            // object.
            RemoteComment retVal = EndTestCase_CreateComment(result);
            return new object[] { retVal };
        }

        private void OnTestCase_CreateCommentCompleted(object state)
        {
            if (TestCase_CreateCommentCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                // Passes the reply's comment object to handlers through the typed args.
                TestCase_CreateCommentCompleted(this, new TestCase_CreateCommentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void TestCase_CreateCommentAsync(RemoteCredentials credentials, int projectId, RemoteComment remoteComment)
        {
            TestCase_CreateCommentAsync(credentials, projectId, remoteComment, null);
        }

        public void TestCase_CreateCommentAsync(RemoteCredentials credentials, int projectId, RemoteComment remoteComment, object userState)
        {
            if (onBeginTestCase_CreateCommentDelegate == null)
            {
                onBeginTestCase_CreateCommentDelegate = new BeginOperationDelegate(OnBeginTestCase_CreateComment);
            }
            if (onEndTestCase_CreateCommentDelegate == null)
            {
                onEndTestCase_CreateCommentDelegate = new EndOperationDelegate(OnEndTestCase_CreateComment);
            }
            if (onTestCase_CreateCommentCompletedDelegate == null)
            {
                onTestCase_CreateCommentCompletedDelegate = new SendOrPostCallback(OnTestCase_CreateCommentCompleted);
            }
            // Packs credentials, project id and the comment to be created in the slots
            // OnBeginTestCase_CreateComment reads.
            InvokeAsync(onBeginTestCase_CreateCommentDelegate, new object[] { credentials, projectId, remoteComment }, onEndTestCase_CreateCommentDelegate, onTestCase_CreateCommentCompletedDelegate, userState);
        }

        /// <summary>
        /// The request carries only the credentials, with no project id, so the returned status
        /// list is not narrowed by project.
        /// </summary>
        public RemoteTestCaseStatus[] TestCase_RetrieveStatuses(RemoteCredentials credentials)
        {
            return Channel.TestCase_RetrieveStatuses(credentials);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginTestCase_RetrieveStatuses(RemoteCredentials credentials, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginTestCase_RetrieveStatuses(credentials, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RemoteTestCaseStatus[] EndTestCase_RetrieveStatuses(IAsyncResult result)
        {
            return Channel.EndTestCase_RetrieveStatuses(result);
        }

        private IAsyncResult OnBeginTestCase_RetrieveStatuses(object[] inValues, AsyncCallback callback, object asyncState)
        {
            // Reads only index 0, as TestCase_RetrieveStatusesAsync packs just the credentials.
            RemoteCredentials credentials = (RemoteCredentials)inValues[0];
            return BeginTestCase_RetrieveStatuses(credentials, callback, asyncState);
        }

        private object[] OnEndTestCase_RetrieveStatuses(IAsyncResult result)
        {
            RemoteTestCaseStatus[] retVal = EndTestCase_RetrieveStatuses(result);
            // Wraps the status array as the one result element.
            return new object[] { retVal };
        }

        private void OnTestCase_RetrieveStatusesCompleted(object state)
        {
            if (TestCase_RetrieveStatusesCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                // Surfaces the status array through the typed args to any subscribed handler.
                TestCase_RetrieveStatusesCompleted(this, new TestCase_RetrieveStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void TestCase_RetrieveStatusesAsync(RemoteCredentials credentials)
        {
            TestCase_RetrieveStatusesAsync(credentials, null);
        }

        public void TestCase_RetrieveStatusesAsync(RemoteCredentials credentials, object userState)
        {
            if (onBeginTestCase_RetrieveStatusesDelegate == null)
            {
                onBeginTestCase_RetrieveStatusesDelegate = new BeginOperationDelegate(OnBeginTestCase_RetrieveStatuses);
            }
            if (onEndTestCase_RetrieveStatusesDelegate == null)
            {
                onEndTestCase_RetrieveStatusesDelegate = new EndOperationDelegate(OnEndTestCase_RetrieveStatuses);
            }
            if (onTestCase_RetrieveStatusesCompletedDelegate == null)
            {
                onTestCase_RetrieveStatusesCompletedDelegate = new SendOrPostCallback(OnTestCase_RetrieveStatusesCompleted);
            }
            // Packs a one-element array, matching the single read in
            // OnBeginTestCase_RetrieveStatuses.
            InvokeAsync(onBeginTestCase_RetrieveStatusesDelegate, new object[] { credentials }, onEndTestCase_RetrieveStatusesDelegate, onTestCase_RetrieveStatusesCompletedDelegate, userState);
        }

        /// <summary>
        /// Keyed by projectTemplateId rather than a project id. Passing a project id here would
        /// still compile, since both are int, and the server would treat it as a template id.
        /// </summary>
        public RemoteTestCaseType[] TestCase_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId)
        {
            return Channel.TestCase_RetrieveTypes(credentials, projectTemplateId);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginTestCase_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginTestCase_RetrieveTypes(credentials, projectTemplateId, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public RemoteTestCaseType[] EndTestCase_RetrieveTypes(IAsyncResult result)
        {
            return Channel.EndTestCase_RetrieveTypes(result);
        }

        private IAsyncResult OnBeginTestCase_RetrieveTypes(object[] inValues, AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = (RemoteCredentials)inValues[0];
            // Slot 1 is the template id, matching the packing in TestCase_RetrieveTypesAsync.
            int projectTemplateId = (int)inValues[1];
            return BeginTestCase_RetrieveTypes(credentials, projectTemplateId, callback, asyncState);
        }

        private object[] OnEndTestCase_RetrieveTypes(IAsyncResult result)
        {
            RemoteTestCaseType[] retVal = EndTestCase_RetrieveTypes(result);
            // The type array becomes Results[0] on the completion args.
            return new object[] { retVal };
        }

        private void OnTestCase_RetrieveTypesCompleted(object state)
        {
            if (TestCase_RetrieveTypesCompleted != null)
            {
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                // Raises the typed event with the type array when a handler is attached.
                TestCase_RetrieveTypesCompleted(this, new TestCase_RetrieveTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void TestCase_RetrieveTypesAsync(RemoteCredentials credentials, int projectTemplateId)
        {
            TestCase_RetrieveTypesAsync(credentials, projectTemplateId, null);
        }

        public void TestCase_RetrieveTypesAsync(RemoteCredentials credentials, int projectTemplateId, object userState)
        {
            if (onBeginTestCase_RetrieveTypesDelegate == null)
            {
                onBeginTestCase_RetrieveTypesDelegate = new BeginOperationDelegate(OnBeginTestCase_RetrieveTypes);
            }
            if (onEndTestCase_RetrieveTypesDelegate == null)
            {
                onEndTestCase_RetrieveTypesDelegate = new EndOperationDelegate(OnEndTestCase_RetrieveTypes);
            }
            if (onTestCase_RetrieveTypesCompletedDelegate == null)
            {
                onTestCase_RetrieveTypesCompletedDelegate = new SendOrPostCallback(OnTestCase_RetrieveTypesCompleted);
            }
            // Packs credentials and projectTemplateId in the order OnBeginTestCase_RetrieveTypes
            // unpacks them.
            InvokeAsync(onBeginTestCase_RetrieveTypesDelegate, new object[] { credentials, projectTemplateId }, onEndTestCase_RetrieveTypesDelegate, onTestCase_RetrieveTypesCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends a new test case type for the given template and returns the RemoteTestCaseType
        /// read from the reply; like RetrieveTypes, it is scoped by template id and not by project
        /// id.
        /// </summary>
        public RemoteTestCaseType TestCase_AddType(RemoteCredentials credentials, int projectTemplateId, RemoteTestCaseType remoteTestCaseType)
        {
            return Channel.TestCase_AddType(credentials, projectTemplateId, remoteTestCaseType);
        }
    }
}
