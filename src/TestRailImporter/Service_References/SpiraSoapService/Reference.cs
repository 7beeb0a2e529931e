/*
 * Exposes remote service operations on a WCF client in three calling styles: blocking methods that
 * forward straight to the channel, Begin/End pairs that forward the IAsyncResult pattern, and
 * event-based ...Async methods. For the event style, each ...Async call packs its arguments into
 * an object array and hands ClientBase.InvokeAsync three delegates. An OnBegin helper unpacks the
 * array by position and calls Begin, an OnEnd helper calls End and wraps any return value in an
 * array, and an On...Completed handler turns the completion state into event arguments and raises
 * the matching ...Completed event. The delegate fields are per-instance state shared by every call
 * of the same operation. Operations with no return value hand back null from OnEnd and complete
 * with plain AsyncCompletedEventArgs.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        /// <summary>
        /// Registered as the SendOrPostCallback in SystemCustomProperty_AddCustomListValuesAsync,
        /// so InvokeAsync calls it when the add-list-values call finishes. The state it receives
        /// carries the Results built by the OnEnd helper, any Error raised while ending the call,
        /// the Cancelled flag and the caller's userState.
        /// </summary>
        private void OnSystemCustomProperty_AddCustomListValuesCompleted(object state) {
            // With no subscriber the completion is dropped, error included, so a caller that needs
            // the outcome must attach to the event before starting the call.
            if ((this.SystemCustomProperty_AddCustomListValuesCompleted != null)) {
                // The cast relies on the state being the InvokeAsyncCompletedEventArgs that
                // ClientBase.InvokeAsync hands to its completion callback, which is how this
                // handler is reached.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation's own
                // event-args type, so handlers get a type specific to this call instead of the
                // bare completion state.
                this.SystemCustomProperty_AddCustomListValuesCompleted(this, new SystemCustomProperty_AddCustomListValuesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Shorthand overload that passes a null userState. Every completion it starts then reports
        /// UserState as null, so overlapping calls started this way can't be told apart by that
        /// value.
        /// </summary>
        public void SystemCustomProperty_AddCustomListValuesAsync(RemoteCredentials credentials, int customListId, RemoteSystemCustomListValue[] remoteListValues) {
            this.SystemCustomProperty_AddCustomListValuesAsync(credentials, customListId, remoteListValues, null);
        }

        /// <summary>
        /// Returns as soon as the call is started. The outcome, including any fault, arrives only
        /// through the SystemCustomProperty_AddCustomListValuesCompleted event.
        /// </summary>
        public void SystemCustomProperty_AddCustomListValuesAsync(RemoteCredentials credentials, int customListId, RemoteSystemCustomListValue[] remoteListValues, object userState) {
            // Each null check builds its delegate only on the first call for this client instance.
            // Later calls reuse the cached field instead of allocating a new delegate.
            if ((this.onBeginSystemCustomProperty_AddCustomListValuesDelegate == null)) {
                // InvokeAsync calls the begin delegate to start the channel operation, calls the
                // end delegate when it finishes, and uses the completion callback to report the
                // outcome.
                this.onBeginSystemCustomProperty_AddCustomListValuesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSystemCustomProperty_AddCustomListValues);
            }
            if ((this.onEndSystemCustomProperty_AddCustomListValuesDelegate == null)) {
                this.onEndSystemCustomProperty_AddCustomListValuesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSystemCustomProperty_AddCustomListValues);
            }
            if ((this.onSystemCustomProperty_AddCustomListValuesCompletedDelegate == null)) {
                this.onSystemCustomProperty_AddCustomListValuesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystemCustomProperty_AddCustomListValuesCompleted);
            }
            // This array becomes the inValues of the begin delegate, so the order credentials,
            // customListId, remoteListValues is the order that helper has to read them back in.
            base.InvokeAsync(this.onBeginSystemCustomProperty_AddCustomListValuesDelegate, new object[] {
                        credentials,
                        customListId,
                        remoteListValues}, this.onEndSystemCustomProperty_AddCustomListValuesDelegate, this.onSystemCustomProperty_AddCustomListValuesCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that returns only after the service replies. It has no event to carry a
        /// failure, so a fault or communication error surfaces as an exception thrown from here.
        /// </summary>
        public void SystemCustomProperty_RemoveCustomListValue(RemoteCredentials credentials, int customListValueId) {
            base.Channel.SystemCustomProperty_RemoveCustomListValue(credentials, customListValueId);
        }

        /// <summary>
        /// Starts the call in the IAsyncResult pattern. The returned IAsyncResult must later go to
        /// EndSystemCustomProperty_RemoveCustomListValue, which finishes the call and raises any
        /// fault. The Advanced attribute only hides the method from ordinary editor member lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystemCustomProperty_RemoveCustomListValue(RemoteCredentials credentials, int customListValueId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystemCustomProperty_RemoveCustomListValue(credentials, customListValueId, callback, asyncState);
        }

        /// <summary>
        /// Finishes the call begun by the method above. It returns nothing for this operation, but
        /// a failure on the service side is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSystemCustomProperty_RemoveCustomListValue(System.IAsyncResult result) {
            base.Channel.EndSystemCustomProperty_RemoveCustomListValue(result);
        }

        /// <summary>
        /// Reads back the array built in SystemCustomProperty_RemoveCustomListValueAsync. Index 0
        /// must hold RemoteCredentials and index 1 a boxed int, because the (int) unboxing cast
        /// throws on any other type.
        /// </summary>
        private System.IAsyncResult OnBeginSystemCustomProperty_RemoveCustomListValue(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int customListValueId = ((int)(inValues[1]));
            return this.BeginSystemCustomProperty_RemoveCustomListValue(credentials, customListValueId, callback, asyncState);
        }

        /// <summary>
        /// Returns null because the operation has no result. That is why the completion handler
        /// raises plain AsyncCompletedEventArgs rather than a typed args class.
        /// </summary>
        private object[] OnEndSystemCustomProperty_RemoveCustomListValue(System.IAsyncResult result) {
            // The End call is still needed even though nothing is returned. It completes the
            // channel operation, and a fault thrown here is what InvokeAsync reports as Error.
            this.EndSystemCustomProperty_RemoveCustomListValue(result);
            return null;
        }

        /// <summary>
        /// Unlike the add-values handler, this one passes no Results on. Handlers see only Error,
        /// Cancelled and UserState.
        /// </summary>
        private void OnSystemCustomProperty_RemoveCustomListValueCompleted(object state) {
            if ((this.SystemCustomProperty_RemoveCustomListValueCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.SystemCustomProperty_RemoveCustomListValueCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SystemCustomProperty_RemoveCustomListValueAsync(RemoteCredentials credentials, int customListValueId) {
            this.SystemCustomProperty_RemoveCustomListValueAsync(credentials, customListValueId, null);
        }

        /// <summary>
        /// Same lazy set-up as the add-values call, but with its own three fields, so the delegates
        /// for each operation are cached independently of the others.
        /// </summary>
        public void SystemCustomProperty_RemoveCustomListValueAsync(RemoteCredentials credentials, int customListValueId, object userState) {
            if ((this.onBeginSystemCustomProperty_RemoveCustomListValueDelegate == null)) {
                this.onBeginSystemCustomProperty_RemoveCustomListValueDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSystemCustomProperty_RemoveCustomListValue);
            }
            if ((this.onEndSystemCustomProperty_RemoveCustomListValueDelegate == null)) {
                this.onEndSystemCustomProperty_RemoveCustomListValueDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSystemCustomProperty_RemoveCustomListValue);
            }
            if ((this.onSystemCustomProperty_RemoveCustomListValueCompletedDelegate == null)) {
                this.onSystemCustomProperty_RemoveCustomListValueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystemCustomProperty_RemoveCustomListValueCompleted);
            }
            // Two-element array, credentials then customListValueId, matching indexes 0 and 1 as
            // read in OnBeginSystemCustomProperty_RemoveCustomListValue.
            base.InvokeAsync(this.onBeginSystemCustomProperty_RemoveCustomListValueDelegate, new object[] {
                        credentials,
                        customListValueId}, this.onEndSystemCustomProperty_RemoveCustomListValueDelegate, this.onSystemCustomProperty_RemoveCustomListValueCompletedDelegate, userState);
        }

        /// <summary>
        /// Fetches one program by its id and blocks until the reply. The RemoteProgram comes
        /// straight from the channel without any check here.
        /// </summary>
        public RemoteProgram Program_RetrieveById(RemoteCredentials credentials, int programId) {
            return base.Channel.Program_RetrieveById(credentials, programId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProgram_RetrieveById(RemoteCredentials credentials, int programId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProgram_RetrieveById(credentials, programId, callback, asyncState);
        }

        /// <summary>
        /// Returns the RemoteProgram from the reply to the call started by
        /// BeginProgram_RetrieveById, and throws if that call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteProgram EndProgram_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndProgram_RetrieveById(result);
        }

        /// <summary>
        /// Unpacks credentials from index 0 and programId from index 1. For example,
        /// Program_RetrieveByIdAsync(creds, 7) packs { creds, 7 }, and this helper then calls
        /// BeginProgram_RetrieveById(creds, 7, callback, asyncState).
        /// </summary>
        private System.IAsyncResult OnBeginProgram_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int programId = ((int)(inValues[1]));
            return this.BeginProgram_RetrieveById(credentials, programId, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single RemoteProgram in a one-element array. InvokeAsync carries that array as
        /// e.Results to OnProgram_RetrieveByIdCompleted, which passes it into
        /// Program_RetrieveByIdCompletedEventArgs.
        /// </summary>
        private object[] OnEndProgram_RetrieveById(System.IAsyncResult result) {
            RemoteProgram retVal = this.EndProgram_RetrieveById(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// When e.Error is set, the End call threw before this operation's OnEnd helper could build
        /// its results array. Handlers should check Error before reading the program.
        /// </summary>
        private void OnProgram_RetrieveByIdCompleted(object state) {
            if ((this.Program_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Program_RetrieveByIdCompleted(this, new Program_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Program_RetrieveByIdAsync(RemoteCredentials credentials, int programId) {
            this.Program_RetrieveByIdAsync(credentials, programId, null);
        }

        /// <summary>
        /// Starts the lookup without blocking. The caller receives the program only in a
        /// Program_RetrieveByIdCompleted handler.
        /// </summary>
        public void Program_RetrieveByIdAsync(RemoteCredentials credentials, int programId, object userState) {
            if ((this.onBeginProgram_RetrieveByIdDelegate == null)) {
                this.onBeginProgram_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginProgram_RetrieveById);
            }
            if ((this.onEndProgram_RetrieveByIdDelegate == null)) {
                this.onEndProgram_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndProgram_RetrieveById);
            }
            if ((this.onProgram_RetrieveByIdCompletedDelegate == null)) {
                this.onProgram_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProgram_RetrieveByIdCompleted);
            }
            // Packs credentials at index 0 and programId at index 1, the same positions
            // OnBeginProgram_RetrieveById reads.
            base.InvokeAsync(this.onBeginProgram_RetrieveByIdDelegate, new object[] {
                        credentials,
                        programId}, this.onEndProgram_RetrieveByIdDelegate, this.onProgram_RetrieveByIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns, as an array, the programs the service sends for these credentials. Which
        /// programs are included is not decided here.
        /// </summary>
        public RemoteProgram[] Program_Retrieve(RemoteCredentials credentials) {
            return base.Channel.Program_Retrieve(credentials);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProgram_Retrieve(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProgram_Retrieve(credentials, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteProgram[] EndProgram_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndProgram_Retrieve(result);
        }

        /// <summary>
        /// This operation packs a single input, so only index 0 is read. The array built in
        /// Program_RetrieveAsync has exactly one element.
        /// </summary>
        private System.IAsyncResult OnBeginProgram_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            return this.BeginProgram_Retrieve(credentials, callback, asyncState);
        }

        /// <summary>
        /// The whole RemoteProgram[] becomes the single element of the results array. e.Results
        /// therefore has length 1 whether the service returned many programs, none, or null.
        /// </summary>
        private object[] OnEndProgram_Retrieve(System.IAsyncResult result) {
            RemoteProgram[] retVal = this.EndProgram_Retrieve(result);
            return new object[] {
                    retVal};
        }

        private void OnProgram_RetrieveCompleted(object state) {
            if ((this.Program_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Program_RetrieveCompleted(this, new Program_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Program_RetrieveAsync(RemoteCredentials credentials) {
            this.Program_RetrieveAsync(credentials, null);
        }

        /// <summary>
        /// Same lazy caching of the begin, end and completion delegates, keyed to the
        /// Program_Retrieve fields.
        /// </summary>
        public void Program_RetrieveAsync(RemoteCredentials credentials, object userState) {
            if ((this.onBeginProgram_RetrieveDelegate == null)) {
                this.onBeginProgram_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginProgram_Retrieve);
            }
            if ((this.onEndProgram_RetrieveDelegate == null)) {
                this.onEndProgram_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndProgram_Retrieve);
            }
            if ((this.onProgram_RetrieveCompletedDelegate == null)) {
                this.onProgram_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProgram_RetrieveCompleted);
            }
            base.InvokeAsync(this.onBeginProgram_RetrieveDelegate, new object[] {
                        credentials}, this.onEndProgram_RetrieveDelegate, this.onProgram_RetrieveCompletedDelegate, userState);
        }

        /// <summary>
        /// Lists the milestones for the given program. programId is forwarded unchanged, with no
        /// range check in this method.
        /// </summary>
        public RemoteProgramMilestone[] ProgramMilestone_Retrieve(RemoteCredentials credentials, int programId) {
            return base.Channel.ProgramMilestone_Retrieve(credentials, programId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProgramMilestone_Retrieve(RemoteCredentials credentials, int programId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProgramMilestone_Retrieve(credentials, programId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteProgramMilestone[] EndProgramMilestone_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndProgramMilestone_Retrieve(result);
        }

        /// <summary>
        /// Reads credentials at index 0 and programId at index 1, mirroring the two-element array
        /// packed in ProgramMilestone_RetrieveAsync.
        /// </summary>
        private System.IAsyncResult OnBeginProgramMilestone_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int programId = ((int)(inValues[1]));
            return this.BeginProgramMilestone_Retrieve(credentials, programId, callback, asyncState);
        }

        /// <summary>
        /// The milestone array is wrapped as the single element of the results, just as with
        /// Program_Retrieve.
        /// </summary>
        private object[] OnEndProgramMilestone_Retrieve(System.IAsyncResult result) {
            RemoteProgramMilestone[] retVal = this.EndProgramMilestone_Retrieve(result);
            return new object[] {
                    retVal};
        }

        private void OnProgramMilestone_RetrieveCompleted(object state) {
            if ((this.ProgramMilestone_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.ProgramMilestone_RetrieveCompleted(this, new ProgramMilestone_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ProgramMilestone_RetrieveAsync(RemoteCredentials credentials, int programId) {
            this.ProgramMilestone_RetrieveAsync(credentials, programId, null);
        }

        public void ProgramMilestone_RetrieveAsync(RemoteCredentials credentials, int programId, object userState) {
            if ((this.onBeginProgramMilestone_RetrieveDelegate == null)) {
                this.onBeginProgramMilestone_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginProgramMilestone_Retrieve);
            }
            if ((this.onEndProgramMilestone_RetrieveDelegate == null)) {
                this.onEndProgramMilestone_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndProgramMilestone_Retrieve);
            }
            if ((this.onProgramMilestone_RetrieveCompletedDelegate == null)) {
                this.onProgramMilestone_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProgramMilestone_RetrieveCompleted);
            }
            base.InvokeAsync(this.onBeginProgramMilestone_RetrieveDelegate, new object[] {
                        credentials,
                        programId}, this.onEndProgramMilestone_RetrieveDelegate, this.onProgramMilestone_RetrieveCompletedDelegate, userState);
        }

        /// <summary>
        /// Paged and sorted variant: startingRow and numberOfRows select a window, sortField and
        /// sortAscending set the order, and remoteFilters narrows the set. None of the seven values
        /// is checked here; each is forwarded unchanged to the channel.
        /// </summary>
        public RemoteProgramMilestone[] ProgramMilestone_SortedRetrieve(RemoteCredentials credentials, int programId, int startingRow, int numberOfRows, string sortField, bool sortAscending, RemoteFilter[] remoteFilters) {
            return base.Channel.ProgramMilestone_SortedRetrieve(credentials, programId, startingRow, numberOfRows, sortField, sortAscending, remoteFilters);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProgramMilestone_SortedRetrieve(RemoteCredentials credentials, int programId, int startingRow, int numberOfRows, string sortField, bool sortAscending, RemoteFilter[] remoteFilters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProgramMilestone_SortedRetrieve(credentials, programId, startingRow, numberOfRows, sortField, sortAscending, remoteFilters, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteProgramMilestone[] EndProgramMilestone_SortedRetrieve(System.IAsyncResult result) {
            return base.Channel.EndProgramMilestone_SortedRetrieve(result);
        }

        /// <summary>
        /// Seven positional reads that must match the packing in
        /// ProgramMilestone_SortedRetrieveAsync exactly. For example, startingRow 1 and
        /// numberOfRows 25 arrive as inValues[2] = 1 and inValues[3] = 25. Swapping those two
        /// entries would still cast without error but would request a different window.
        /// </summary>
        private System.IAsyncResult OnBeginProgramMilestone_SortedRetrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int programId = ((int)(inValues[1]));
            int startingRow = ((int)(inValues[2]));
            int numberOfRows = ((int)(inValues[3]));
            // A null sortField passes through this reference cast as null without error, and the
            // same holds for remoteFilters below.
            string sortField = ((string)(inValues[4]));
            // Index 5 is unboxed to bool, so it must hold a boxed bool. A null in that slot would
            // throw at this cast.
            bool sortAscending = ((bool)(inValues[5]));
            RemoteFilter[] remoteFilters = ((RemoteFilter[])(inValues[6]));
            return this.BeginProgramMilestone_SortedRetrieve(credentials, programId, startingRow, numberOfRows, sortField, sortAscending, remoteFilters, callback, asyncState);
        }

        private object[] OnEndProgramMilestone_SortedRetrieve(System.IAsyncResult result) {
            RemoteProgramMilestone[] retVal = this.EndProgramMilestone_SortedRetrieve(result);
            return new object[] {
                    retVal};
        }

        private void OnProgramMilestone_SortedRetrieveCompleted(object state) {
            if ((this.ProgramMilestone_SortedRetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.ProgramMilestone_SortedRetrieveCompleted(this, new ProgramMilestone_SortedRetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ProgramMilestone_SortedRetrieveAsync(RemoteCredentials credentials, int programId, int startingRow, int numberOfRows, string sortField, bool sortAscending, RemoteFilter[] remoteFilters) {
            this.ProgramMilestone_SortedRetrieveAsync(credentials, programId, startingRow, numberOfRows, sortField, sortAscending, remoteFilters, null);
        }

        /// <summary>
        /// All seven arguments are boxed into one array in parameter order. The value types
        /// programId, startingRow, numberOfRows and sortAscending are boxed here and unboxed again
        /// in the OnBegin helper.
        /// </summary>
        public void ProgramMilestone_SortedRetrieveAsync(RemoteCredentials credentials, int programId, int startingRow, int numberOfRows, string sortField, bool sortAscending, RemoteFilter[] remoteFilters, object userState) {
            if ((this.onBeginProgramMilestone_SortedRetrieveDelegate == null)) {
                this.onBeginProgramMilestone_SortedRetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginProgramMilestone_SortedRetrieve);
            }
            if ((this.onEndProgramMilestone_SortedRetrieveDelegate == null)) {
                this.onEndProgramMilestone_SortedRetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndProgramMilestone_SortedRetrieve);
            }
            if ((this.onProgramMilestone_SortedRetrieveCompletedDelegate == null)) {
                this.onProgramMilestone_SortedRetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProgramMilestone_SortedRetrieveCompleted);
            }
            base.InvokeAsync(this.onBeginProgramMilestone_SortedRetrieveDelegate, new object[] {
                        credentials,
                        programId,
                        startingRow,
                        numberOfRows,
                        sortField,
                        sortAscending,
                        remoteFilters}, this.onEndProgramMilestone_SortedRetrieveDelegate, this.onProgramMilestone_SortedRetrieveCompletedDelegate, userState);
        }

        /// <summary>
        /// Looks up one milestone, addressed by both the program id and the milestone id.
        /// </summary>
        public RemoteProgramMilestone ProgramMilestone_RetrieveById(RemoteCredentials credentials, int programId, int milestoneId) {
            return base.Channel.ProgramMilestone_RetrieveById(credentials, programId, milestoneId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProgramMilestone_RetrieveById(RemoteCredentials credentials, int programId, int milestoneId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProgramMilestone_RetrieveById(credentials, programId, milestoneId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteProgramMilestone EndProgramMilestone_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndProgramMilestone_RetrieveById(result);
        }

        /// <summary>
        /// programId and milestoneId are both ints, at indexes 1 and 2, so a mismatch in order
        /// would not fail any cast. It would silently look up milestone 12 in program 5 instead of
        /// milestone 5 in program 12, for instance.
        /// </summary>
        private System.IAsyncResult OnBeginProgramMilestone_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int programId = ((int)(inValues[1]));
            int milestoneId = ((int)(inValues[2]));
            return this.BeginProgramMilestone_RetrieveById(credentials, programId, milestoneId, callback, asyncState);
        }

        private object[] OnEndProgramMilestone_RetrieveById(System.IAsyncResult result) {
            RemoteProgramMilestone retVal = this.EndProgramMilestone_RetrieveById(result);
            return new object[] {
                    retVal};
        }

        private void OnProgramMilestone_RetrieveByIdCompleted(object state) {
            if ((this.ProgramMilestone_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.ProgramMilestone_RetrieveByIdCompleted(this, new ProgramMilestone_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ProgramMilestone_RetrieveByIdAsync(RemoteCredentials credentials, int programId, int milestoneId) {
            this.ProgramMilestone_RetrieveByIdAsync(credentials, programId, milestoneId, null);
        }

        public void ProgramMilestone_RetrieveByIdAsync(RemoteCredentials credentials, int programId, int milestoneId, object userState) {
            if ((this.onBeginProgramMilestone_RetrieveByIdDelegate == null)) {
                this.onBeginProgramMilestone_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginProgramMilestone_RetrieveById);
            }
            if ((this.onEndProgramMilestone_RetrieveByIdDelegate == null)) {
                this.onEndProgramMilestone_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndProgramMilestone_RetrieveById);
            }
            if ((this.onProgramMilestone_RetrieveByIdCompletedDelegate == null)) {
                this.onProgramMilestone_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProgramMilestone_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginProgramMilestone_RetrieveByIdDelegate, new object[] {
                        credentials,
                        programId,
                        milestoneId}, this.onEndProgramMilestone_RetrieveByIdDelegate, this.onProgramMilestone_RetrieveByIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends remoteMilestone to be created under programId and returns the milestone object
        /// taken from the service's reply.
        /// </summary>
        public RemoteProgramMilestone ProgramMilestone_Create(RemoteCredentials credentials, int programId, RemoteProgramMilestone remoteMilestone) {
            return base.Channel.ProgramMilestone_Create(credentials, programId, remoteMilestone);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProgramMilestone_Create(RemoteCredentials credentials, int programId, RemoteProgramMilestone remoteMilestone, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProgramMilestone_Create(credentials, programId, remoteMilestone, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteProgramMilestone EndProgramMilestone_Create(System.IAsyncResult result) {
            return base.Channel.EndProgramMilestone_Create(result);
        }

        /// <summary>
        /// Index 2 holds the milestone object. A reference cast is used here, so a null milestone
        /// is forwarded as null rather than failing at this point.
        /// </summary>
        private System.IAsyncResult OnBeginProgramMilestone_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int programId = ((int)(inValues[1]));
            RemoteProgramMilestone remoteMilestone = ((RemoteProgramMilestone)(inValues[2]));
            return this.BeginProgramMilestone_Create(credentials, programId, remoteMilestone, callback, asyncState);
        }

        /// <summary>
        /// The created milestone from the reply is wrapped as the single element of the results
        /// that ProgramMilestone_CreateCompletedEventArgs receives.
        /// </summary>
        private object[] OnEndProgramMilestone_Create(System.IAsyncResult result) {
            RemoteProgramMilestone retVal = this.EndProgramMilestone_Create(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raised only if a handler is attached. A failed create is reported through Error in these
        /// args, not as an exception thrown to the caller.
        /// </summary>
        private void OnProgramMilestone_CreateCompleted(object state) {
            if ((this.ProgramMilestone_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.ProgramMilestone_CreateCompleted(this, new ProgramMilestone_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ProgramMilestone_CreateAsync(RemoteCredentials credentials, int programId, RemoteProgramMilestone remoteMilestone) {
            this.ProgramMilestone_CreateAsync(credentials, programId, remoteMilestone, null);
        }

        /// <summary>
        /// Three-element array: credentials, programId, remoteMilestone, in the order
        /// OnBeginProgramMilestone_Create reads them.
        /// </summary>
        public void ProgramMilestone_CreateAsync(RemoteCredentials credentials, int programId, RemoteProgramMilestone remoteMilestone, object userState) {
            if ((this.onBeginProgramMilestone_CreateDelegate == null)) {
                this.onBeginProgramMilestone_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginProgramMilestone_Create);
            }
            if ((this.onEndProgramMilestone_CreateDelegate == null)) {
                this.onEndProgramMilestone_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndProgramMilestone_Create);
            }
            if ((this.onProgramMilestone_CreateCompletedDelegate == null)) {
                this.onProgramMilestone_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProgramMilestone_CreateCompleted);
            }
            base.InvokeAsync(this.onBeginProgramMilestone_CreateDelegate, new object[] {
                        credentials,
                        programId,
                        remoteMilestone}, this.onEndProgramMilestone_CreateDelegate, this.onProgramMilestone_CreateCompletedDelegate, userState);
        }

        /// <summary>
        /// Deletes a milestone and returns nothing, so success is shown only by the call returning
        /// without an exception.
        /// </summary>
        public void ProgramMilestone_Delete(RemoteCredentials credentials, int programId, int milestoneId) {
            base.Channel.ProgramMilestone_Delete(credentials, programId, milestoneId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProgramMilestone_Delete(RemoteCredentials credentials, int programId, int milestoneId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProgramMilestone_Delete(credentials, programId, milestoneId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndProgramMilestone_Delete(System.IAsyncResult result) {
            base.Channel.EndProgramMilestone_Delete(result);
        }

        private System.IAsyncResult OnBeginProgramMilestone_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int programId = ((int)(inValues[1]));
            int milestoneId = ((int)(inValues[2]));
            return this.BeginProgramMilestone_Delete(credentials, programId, milestoneId, callback, asyncState);
        }

        /// <summary>
        /// No result to hand on, so this returns null. The completion event still fires and reports
        /// a failure only through Error.
        /// </summary>
        private object[] OnEndProgramMilestone_Delete(System.IAsyncResult result) {
            this.EndProgramMilestone_Delete(result);
            return null;
        }

        /// <summary>
        /// Handlers receive plain AsyncCompletedEventArgs because the delete has no result to
        /// carry.
        /// </summary>
        private void OnProgramMilestone_DeleteCompleted(object state) {
            if ((this.ProgramMilestone_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.ProgramMilestone_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ProgramMilestone_DeleteAsync(RemoteCredentials credentials, int programId, int milestoneId) {
            this.ProgramMilestone_DeleteAsync(credentials, programId, milestoneId, null);
        }

        /// <summary>
        /// Packs credentials, programId and milestoneId in that order. As with the lookup by id,
        /// swapping the two ints would delete a different milestone without any cast error.
        /// </summary>
        public void ProgramMilestone_DeleteAsync(RemoteCredentials credentials, int programId, int milestoneId, object userState) {
            if ((this.onBeginProgramMilestone_DeleteDelegate == null)) {
                this.onBeginProgramMilestone_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginProgramMilestone_Delete);
            }
            if ((this.onEndProgramMilestone_DeleteDelegate == null)) {
                this.onEndProgramMilestone_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndProgramMilestone_Delete);
            }
            if ((this.onProgramMilestone_DeleteCompletedDelegate == null)) {
                this.onProgramMilestone_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProgramMilestone_DeleteCompleted);
            }
            base.InvokeAsync(this.onBeginProgramMilestone_DeleteDelegate, new object[] {
                        credentials,
                        programId,
                        milestoneId}, this.onEndProgramMilestone_DeleteDelegate, this.onProgramMilestone_DeleteCompletedDelegate, userState);
        }

        /// <summary>
        /// milestoneId is sent alongside remoteMilestone as a separate argument. This method does
        /// not compare it with any id held inside the object.
        /// </summary>
        public void ProgramMilestone_Update(RemoteCredentials credentials, int programId, int milestoneId, RemoteProgramMilestone remoteMilestone) {
            base.Channel.ProgramMilestone_Update(credentials, programId, milestoneId, remoteMilestone);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProgramMilestone_Update(RemoteCredentials credentials, int programId, int milestoneId, RemoteProgramMilestone remoteMilestone, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProgramMilestone_Update(credentials, programId, milestoneId, remoteMilestone, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndProgramMilestone_Update(System.IAsyncResult result) {
            base.Channel.EndProgramMilestone_Update(result);
        }

        /// <summary>
        /// Four positional reads: credentials, programId, milestoneId, then the milestone object at
        /// index 3.
        /// </summary>
        private System.IAsyncResult OnBeginProgramMilestone_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int programId = ((int)(inValues[1]));
            int milestoneId = ((int)(inValues[2]));
            RemoteProgramMilestone remoteMilestone = ((RemoteProgramMilestone)(inValues[3]));
            return this.BeginProgramMilestone_Update(credentials, programId, milestoneId, remoteMilestone, callback, asyncState);
        }

        /// <summary>
        /// Returns null because the update has no result. The End call above is still where a
        /// service fault is raised for InvokeAsync to report.
        /// </summary>
        private object[] OnEndProgramMilestone_Update(System.IAsyncResult result) {
            this.EndProgramMilestone_Update(result);
            return null;
        }

        /// <summary>
        /// Reports the update's outcome with plain AsyncCompletedEventArgs, so handlers check Error
        /// to learn whether the update failed.
        /// </summary>
        private void OnProgramMilestone_UpdateCompleted(object state) {
            if ((this.ProgramMilestone_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.ProgramMilestone_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Shorthand overload that supplies a null userState before delegating to the full
        /// ProgramMilestone_UpdateAsync overload.
        /// </summary>
        public void ProgramMilestone_UpdateAsync(RemoteCredentials credentials, int programId, int milestoneId, RemoteProgramMilestone remoteMilestone) {
            this.ProgramMilestone_UpdateAsync(credentials, programId, milestoneId, remoteMilestone, null);
        }
    }
}
