/*
 * Wraps the requirement-type, importance and workflow operations of the ISoapService contract in
 * three calling styles. The first is a blocking call that forwards straight to the WCF channel.
 * The second is a Begin/End pair over the channel's asynchronous methods. The third is an
 * event-based Async method, which boxes its arguments into an object array and hands
 * ClientBase.InvokeAsync three delegates: one unboxes them and calls Begin, one calls End and
 * wraps any result in an object array, and one raises the matching Completed event. Each operation
 * keeps its three delegates in instance fields, built on first use and reused afterwards.
 * Operations with no return value produce null results and report through plain
 * AsyncCompletedEventArgs.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService {

    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        /// <summary>
        /// End delegate for the event-based path. InvokeAsync calls it once the channel signals
        /// completion; it finishes the call through EndRequirement_RetrieveTypes. An exception
        /// thrown by End here is captured by InvokeAsync and surfaces later as e.Error, not in the
        /// caller of Requirement_RetrieveTypesAsync.
        /// </summary>
        private object[] OnEndRequirement_RetrieveTypes(System.IAsyncResult result) {
            RemoteRequirementType[] retVal = this.EndRequirement_RetrieveTypes(result);
            // The whole RemoteRequirementType[] goes into slot 0 of a one-element array, so it
            // travels as a single object. If it were passed as the results array itself, it would
            // be spread across several results.
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// InvokeAsync posts this completion callback through the synchronization context captured
        /// when the call started, so under a UI context the event fires on that thread. state
        /// carries the InvokeAsyncCompletedEventArgs that InvokeAsync built, hence the direct cast.
        /// </summary>
        private void OnRequirement_RetrieveTypesCompleted(object state) {
            // With no handler attached, the returned types and any error are dropped, because
            // nothing else records them.
            if ((this.Requirement_RetrieveTypesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args. This gives handlers back the userState they passed in, so they can tell
                // overlapping calls apart.
                this.Requirement_RetrieveTypesCompleted(this, new Requirement_RetrieveTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState, so handlers cannot use UserState to tell concurrent calls of
        /// this operation apart.
        /// </summary>
        public void Requirement_RetrieveTypesAsync(RemoteCredentials credentials, int projectTemplateId) {
            this.Requirement_RetrieveTypesAsync(credentials, projectTemplateId, null);
        }

        /// <summary>
        /// Returns at once without blocking, and the outcome only comes back through
        /// Requirement_RetrieveTypesCompleted. Each delegate field is created on the first call and
        /// reused after that, so later calls allocate only the argument array.
        /// </summary>
        public void Requirement_RetrieveTypesAsync(RemoteCredentials credentials, int projectTemplateId, object userState) {
            if ((this.onBeginRequirement_RetrieveTypesDelegate == null)) {
                this.onBeginRequirement_RetrieveTypesDelegate = new BeginOperationDelegate(this.OnBeginRequirement_RetrieveTypes);
            }
            if ((this.onEndRequirement_RetrieveTypesDelegate == null)) {
                this.onEndRequirement_RetrieveTypesDelegate = new EndOperationDelegate(this.OnEndRequirement_RetrieveTypes);
            }
            if ((this.onRequirement_RetrieveTypesCompletedDelegate == null)) {
                this.onRequirement_RetrieveTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveTypesCompleted);
            }
            // The begin delegate receives this array as inValues, so its order must match what
            // that delegate reads back. projectTemplateId is boxed here, so a value such as 7
            // travels as an object holding int 7.
            base.InvokeAsync(this.onBeginRequirement_RetrieveTypesDelegate, new object[] {
                        credentials,
                        projectTemplateId}, this.onEndRequirement_RetrieveTypesDelegate, this.onRequirement_RetrieveTypesCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that waits for the service reply. Nothing here catches exceptions, so any
        /// exception from the channel, such as a SOAP fault or a communication failure, reaches the
        /// caller unchanged.
        /// </summary>
        public RemoteRequirementType Requirement_AddType(RemoteCredentials credentials, int projectTemplateId, RemoteRequirementType remoteRequirementType) {
            return base.Channel.Requirement_AddType(credentials, projectTemplateId, remoteRequirementType);
        }

        /// <summary>
        /// The Advanced attribute hides this from default IntelliSense listings. It starts the call
        /// and returns an IAsyncResult, which must be passed to EndRequirement_AddType to get the
        /// added type or the error. callback runs when the reply arrives, and asyncState comes back
        /// through IAsyncResult.AsyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_AddType(RemoteCredentials credentials, int projectTemplateId, RemoteRequirementType remoteRequirementType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_AddType(credentials, projectTemplateId, remoteRequirementType, callback, asyncState);
        }

        /// <summary>
        /// Waits for the call started by BeginRequirement_AddType if it has not finished yet, then
        /// returns the type the service sent back. A service fault is thrown from here rather than
        /// from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirementType EndRequirement_AddType(System.IAsyncResult result) {
            return base.Channel.EndRequirement_AddType(result);
        }

        /// <summary>
        /// Begin delegate for InvokeAsync. It unpacks the array built by Requirement_AddTypeAsync:
        /// index 0 is credentials, 1 is projectTemplateId and 2 is remoteRequirementType.
        /// Reordering either side without the other makes these casts throw InvalidCastException
        /// inside InvokeAsync, and that error then arrives as e.Error.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_AddType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            // Unboxing needs the slot to hold exactly an int. A projectTemplateId of 3 packed as
            // int comes back as 3, while a boxed long or a null in that slot would throw.
            int projectTemplateId = ((int)(inValues[1]));
            RemoteRequirementType remoteRequirementType = ((RemoteRequirementType)(inValues[2]));
            // callback and asyncState are the ones InvokeAsync supplies, and they tie completion
            // back to its end delegate and completion post.
            return this.BeginRequirement_AddType(credentials, projectTemplateId, remoteRequirementType, callback, asyncState);
        }

        /// <summary>
        /// Wraps the added type, as echoed back by the service, in a one-element array that
        /// InvokeAsync hands to the completion callback as e.Results.
        /// </summary>
        private object[] OnEndRequirement_AddType(System.IAsyncResult result) {
            RemoteRequirementType retVal = this.EndRequirement_AddType(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Requirement_AddTypeCompleted on the captured context, and is skipped entirely
        /// when no handler is attached.
        /// </summary>
        private void OnRequirement_AddTypeCompleted(object state) {
            if ((this.Requirement_AddTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_AddTypeCompleted(this, new Requirement_AddTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Same as the four-argument overload with userState set to null.
        /// </summary>
        public void Requirement_AddTypeAsync(RemoteCredentials credentials, int projectTemplateId, RemoteRequirementType remoteRequirementType) {
            this.Requirement_AddTypeAsync(credentials, projectTemplateId, remoteRequirementType, null);
        }

        /// <summary>
        /// Builds the three delegates lazily, as for the other operations, then starts the call and
        /// returns before the service answers.
        /// </summary>
        public void Requirement_AddTypeAsync(RemoteCredentials credentials, int projectTemplateId, RemoteRequirementType remoteRequirementType, object userState) {
            if ((this.onBeginRequirement_AddTypeDelegate == null)) {
                this.onBeginRequirement_AddTypeDelegate = new BeginOperationDelegate(this.OnBeginRequirement_AddType);
            }
            if ((this.onEndRequirement_AddTypeDelegate == null)) {
                this.onEndRequirement_AddTypeDelegate = new EndOperationDelegate(this.OnEndRequirement_AddType);
            }
            if ((this.onRequirement_AddTypeCompletedDelegate == null)) {
                this.onRequirement_AddTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_AddTypeCompleted);
            }
            // The packing order here (credentials, projectTemplateId, remoteRequirementType) is
            // exactly what OnBeginRequirement_AddType reads at indices 0, 1 and 2.
            base.InvokeAsync(this.onBeginRequirement_AddTypeDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        remoteRequirementType}, this.onEndRequirement_AddTypeDelegate, this.onRequirement_AddTypeCompletedDelegate, userState);
        }

        /// <summary>
        /// Void operation: the reply carries no payload, so success means only that the channel
        /// threw no exception.
        /// </summary>
        public void Requirement_UpdateType(RemoteCredentials credentials, int projectTemplateId, RemoteRequirementType remoteRequirementType) {
            base.Channel.Requirement_UpdateType(credentials, projectTemplateId, remoteRequirementType);
        }

        /// <summary>
        /// Starts the update on the channel. The returned IAsyncResult must reach
        /// EndRequirement_UpdateType to complete the call and to surface any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_UpdateType(RemoteCredentials credentials, int projectTemplateId, RemoteRequirementType remoteRequirementType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_UpdateType(credentials, projectTemplateId, remoteRequirementType, callback, asyncState);
        }

        /// <summary>
        /// Returns nothing, but it must still be called, because a fault from the update is only
        /// thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_UpdateType(System.IAsyncResult result) {
            base.Channel.EndRequirement_UpdateType(result);
        }

        /// <summary>
        /// Unpacks the same three-slot layout as the add-type path: credentials, projectTemplateId
        /// and the type to update. It must stay in step with the array built in
        /// Requirement_UpdateTypeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_UpdateType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            RemoteRequirementType remoteRequirementType = ((RemoteRequirementType)(inValues[2]));
            return this.BeginRequirement_UpdateType(credentials, projectTemplateId, remoteRequirementType, callback, asyncState);
        }

        /// <summary>
        /// Completes the call so that any fault is raised and captured by InvokeAsync.
        /// </summary>
        private object[] OnEndRequirement_UpdateType(System.IAsyncResult result) {
            this.EndRequirement_UpdateType(result);
            // Null instead of an array because the update yields nothing. InvokeAsync passes this
            // null on as e.Results, which the completion callback never reads.
            return null;
        }

        /// <summary>
        /// Completion callback for the void update. It raises the event only when a handler is
        /// attached.
        /// </summary>
        private void OnRequirement_UpdateTypeCompleted(object state) {
            if ((this.Requirement_UpdateTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs, since there is no result to expose. Handlers
                // check Error and Cancelled to learn whether the update went through.
                this.Requirement_UpdateTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Delegates to the overload below with a null userState.
        /// </summary>
        public void Requirement_UpdateTypeAsync(RemoteCredentials credentials, int projectTemplateId, RemoteRequirementType remoteRequirementType) {
            this.Requirement_UpdateTypeAsync(credentials, projectTemplateId, remoteRequirementType, null);
        }

        /// <summary>
        /// Reuses the cached delegate fields after the first call, then queues the update through
        /// InvokeAsync and returns immediately.
        /// </summary>
        public void Requirement_UpdateTypeAsync(RemoteCredentials credentials, int projectTemplateId, RemoteRequirementType remoteRequirementType, object userState) {
            if ((this.onBeginRequirement_UpdateTypeDelegate == null)) {
                this.onBeginRequirement_UpdateTypeDelegate = new BeginOperationDelegate(this.OnBeginRequirement_UpdateType);
            }
            if ((this.onEndRequirement_UpdateTypeDelegate == null)) {
                this.onEndRequirement_UpdateTypeDelegate = new EndOperationDelegate(this.OnEndRequirement_UpdateType);
            }
            if ((this.onRequirement_UpdateTypeCompletedDelegate == null)) {
                this.onRequirement_UpdateTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_UpdateTypeCompleted);
            }
            // The array order must match OnBeginRequirement_UpdateType's reads at indices 0 to 2.
            base.InvokeAsync(this.onBeginRequirement_UpdateTypeDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        remoteRequirementType}, this.onEndRequirement_UpdateTypeDelegate, this.onRequirement_UpdateTypeCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking fetch of the importances for one project template. Channel exceptions propagate
        /// directly to the caller.
        /// </summary>
        public RemoteRequirementImportance[] Requirement_RetrieveImportances(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Requirement_RetrieveImportances(credentials, projectTemplateId);
        }

        /// <summary>
        /// Starts the importance fetch. Pass the returned IAsyncResult to
        /// EndRequirement_RetrieveImportances to get the array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveImportances(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RetrieveImportances(credentials, projectTemplateId, callback, asyncState);
        }

        /// <summary>
        /// Finishes the fetch and returns the service's array, throwing here if the service
        /// faulted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirementImportance[] EndRequirement_RetrieveImportances(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RetrieveImportances(result);
        }

        /// <summary>
        /// Two-slot layout: credentials at index 0 and the boxed projectTemplateId at index 1,
        /// matching Requirement_RetrieveImportancesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveImportances(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            return this.BeginRequirement_RetrieveImportances(credentials, projectTemplateId, callback, asyncState);
        }

        /// <summary>
        /// Puts the whole importance array into slot 0, so the callback receives it as one result.
        /// </summary>
        private object[] OnEndRequirement_RetrieveImportances(System.IAsyncResult result) {
            RemoteRequirementImportance[] retVal = this.EndRequirement_RetrieveImportances(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Forwards the completion to Requirement_RetrieveImportancesCompleted with the results,
        /// error, cancellation flag and caller state.
        /// </summary>
        private void OnRequirement_RetrieveImportancesCompleted(object state) {
            if ((this.Requirement_RetrieveImportancesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveImportancesCompleted(this, new Requirement_RetrieveImportancesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void Requirement_RetrieveImportancesAsync(RemoteCredentials credentials, int projectTemplateId) {
            this.Requirement_RetrieveImportancesAsync(credentials, projectTemplateId, null);
        }

        /// <summary>
        /// Lazily creates and caches the begin, end and completion delegates, then starts the fetch
        /// without blocking.
        /// </summary>
        public void Requirement_RetrieveImportancesAsync(RemoteCredentials credentials, int projectTemplateId, object userState) {
            if ((this.onBeginRequirement_RetrieveImportancesDelegate == null)) {
                this.onBeginRequirement_RetrieveImportancesDelegate = new BeginOperationDelegate(this.OnBeginRequirement_RetrieveImportances);
            }
            if ((this.onEndRequirement_RetrieveImportancesDelegate == null)) {
                this.onEndRequirement_RetrieveImportancesDelegate = new EndOperationDelegate(this.OnEndRequirement_RetrieveImportances);
            }
            if ((this.onRequirement_RetrieveImportancesCompletedDelegate == null)) {
                this.onRequirement_RetrieveImportancesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveImportancesCompleted);
            }
            // Only two arguments are packed here, and OnBeginRequirement_RetrieveImportances reads
            // exactly indices 0 and 1.
            base.InvokeAsync(this.onBeginRequirement_RetrieveImportancesDelegate, new object[] {
                        credentials,
                        projectTemplateId}, this.onEndRequirement_RetrieveImportancesDelegate, this.onRequirement_RetrieveImportancesCompletedDelegate, userState);
        }

        /// <summary>
        /// The parameter shares its type's name. C# resolves the name as the type only where a type
        /// is expected, so in the forwarded call it is the argument value.
        /// </summary>
        public RemoteRequirementImportance Requirement_AddImportance(RemoteCredentials credentials, int projectTemplateId, RemoteRequirementImportance RemoteRequirementImportance) {
            return base.Channel.Requirement_AddImportance(credentials, projectTemplateId, RemoteRequirementImportance);
        }

        /// <summary>
        /// Starts adding an importance. The result is only available through
        /// EndRequirement_AddImportance with the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_AddImportance(RemoteCredentials credentials, int projectTemplateId, RemoteRequirementImportance RemoteRequirementImportance, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_AddImportance(credentials, projectTemplateId, RemoteRequirementImportance, callback, asyncState);
        }

        /// <summary>
        /// Returns the importance object from the service reply, or throws the service fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirementImportance EndRequirement_AddImportance(System.IAsyncResult result) {
            return base.Channel.EndRequirement_AddImportance(result);
        }

        /// <summary>
        /// Three-slot layout: credentials, projectTemplateId, then the importance to add. It must
        /// mirror the array built in Requirement_AddImportanceAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_AddImportance(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            // In both the declaration and the cast, the shared name resolves to the type; only
            // afterwards does it refer to this local.
            RemoteRequirementImportance RemoteRequirementImportance = ((RemoteRequirementImportance)(inValues[2]));
            return this.BeginRequirement_AddImportance(credentials, projectTemplateId, RemoteRequirementImportance, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single importance returned by End into the one-element results array.
        /// </summary>
        private object[] OnEndRequirement_AddImportance(System.IAsyncResult result) {
            RemoteRequirementImportance retVal = this.EndRequirement_AddImportance(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Skips raising the event when there are no subscribers, so the added importance is then
        /// lost to the caller.
        /// </summary>
        private void OnRequirement_AddImportanceCompleted(object state) {
            if ((this.Requirement_AddImportanceCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_AddImportanceCompleted(this, new Requirement_AddImportanceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without userState, which forwards null.
        /// </summary>
        public void Requirement_AddImportanceAsync(RemoteCredentials credentials, int projectTemplateId, RemoteRequirementImportance RemoteRequirementImportance) {
            this.Requirement_AddImportanceAsync(credentials, projectTemplateId, RemoteRequirementImportance, null);
        }

        /// <summary>
        /// Creates each delegate field on first use, then hands the boxed arguments to InvokeAsync
        /// and returns.
        /// </summary>
        public void Requirement_AddImportanceAsync(RemoteCredentials credentials, int projectTemplateId, RemoteRequirementImportance RemoteRequirementImportance, object userState) {
            if ((this.onBeginRequirement_AddImportanceDelegate == null)) {
                this.onBeginRequirement_AddImportanceDelegate = new BeginOperationDelegate(this.OnBeginRequirement_AddImportance);
            }
            if ((this.onEndRequirement_AddImportanceDelegate == null)) {
                this.onEndRequirement_AddImportanceDelegate = new EndOperationDelegate(this.OnEndRequirement_AddImportance);
            }
            if ((this.onRequirement_AddImportanceCompletedDelegate == null)) {
                this.onRequirement_AddImportanceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_AddImportanceCompleted);
            }
            // The order credentials, projectTemplateId, importance is what
            // OnBeginRequirement_AddImportance unpacks at indices 0, 1 and 2.
            base.InvokeAsync(this.onBeginRequirement_AddImportanceDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        RemoteRequirementImportance}, this.onEndRequirement_AddImportanceDelegate, this.onRequirement_AddImportanceCompletedDelegate, userState);
        }

        /// <summary>
        /// Void update of an importance. Only an exception from the channel signals failure.
        /// </summary>
        public void Requirement_UpdateImportance(RemoteCredentials credentials, int projectTemplateId, RemoteRequirementImportance RemoteRequirementImportance) {
            base.Channel.Requirement_UpdateImportance(credentials, projectTemplateId, RemoteRequirementImportance);
        }

        /// <summary>
        /// Begins the importance update on the channel. EndRequirement_UpdateImportance must be
        /// called with the result to complete it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_UpdateImportance(RemoteCredentials credentials, int projectTemplateId, RemoteRequirementImportance RemoteRequirementImportance, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_UpdateImportance(credentials, projectTemplateId, RemoteRequirementImportance, callback, asyncState);
        }

        /// <summary>
        /// Nothing is returned, but calling this is what raises any fault from the update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_UpdateImportance(System.IAsyncResult result) {
            base.Channel.EndRequirement_UpdateImportance(result);
        }

        /// <summary>
        /// Same three-slot layout as the add path, and it must match
        /// Requirement_UpdateImportanceAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_UpdateImportance(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            RemoteRequirementImportance RemoteRequirementImportance = ((RemoteRequirementImportance)(inValues[2]));
            return this.BeginRequirement_UpdateImportance(credentials, projectTemplateId, RemoteRequirementImportance, callback, asyncState);
        }

        /// <summary>
        /// Completes the call so that InvokeAsync can capture any exception for e.Error.
        /// </summary>
        private object[] OnEndRequirement_UpdateImportance(System.IAsyncResult result) {
            this.EndRequirement_UpdateImportance(result);
            // Null results, because the operation yields no value.
            return null;
        }

        /// <summary>
        /// Raises the update event only for attached handlers.
        /// </summary>
        private void OnRequirement_UpdateImportanceCompleted(object state) {
            if ((this.Requirement_UpdateImportanceCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // No Results are carried, so handlers only see Error, Cancelled and UserState.
                this.Requirement_UpdateImportanceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void Requirement_UpdateImportanceAsync(RemoteCredentials credentials, int projectTemplateId, RemoteRequirementImportance RemoteRequirementImportance) {
            this.Requirement_UpdateImportanceAsync(credentials, projectTemplateId, RemoteRequirementImportance, null);
        }

        /// <summary>
        /// Reuses the cached delegates after the first call and starts the update asynchronously.
        /// </summary>
        public void Requirement_UpdateImportanceAsync(RemoteCredentials credentials, int projectTemplateId, RemoteRequirementImportance RemoteRequirementImportance, object userState) {
            if ((this.onBeginRequirement_UpdateImportanceDelegate == null)) {
                this.onBeginRequirement_UpdateImportanceDelegate = new BeginOperationDelegate(this.OnBeginRequirement_UpdateImportance);
            }
            if ((this.onEndRequirement_UpdateImportanceDelegate == null)) {
                this.onEndRequirement_UpdateImportanceDelegate = new EndOperationDelegate(this.OnEndRequirement_UpdateImportance);
            }
            if ((this.onRequirement_UpdateImportanceCompletedDelegate == null)) {
                this.onRequirement_UpdateImportanceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_UpdateImportanceCompleted);
            }
            // The packing order must stay aligned with the reads in
            // OnBeginRequirement_UpdateImportance.
            base.InvokeAsync(this.onBeginRequirement_UpdateImportanceDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        RemoteRequirementImportance}, this.onEndRequirement_UpdateImportanceDelegate, this.onRequirement_UpdateImportanceCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking create that returns the RemoteWorkflow sent back by the service.
        /// </summary>
        public RemoteWorkflow Requirement_CreateWorkflow(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow) {
            return base.Channel.Requirement_CreateWorkflow(credentials, projectTemplateId, remoteWorkflow);
        }

        /// <summary>
        /// Starts the workflow creation. The created workflow comes from
        /// EndRequirement_CreateWorkflow.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_CreateWorkflow(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_CreateWorkflow(credentials, projectTemplateId, remoteWorkflow, callback, asyncState);
        }

        /// <summary>
        /// Returns the created workflow, or throws if the service faulted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflow EndRequirement_CreateWorkflow(System.IAsyncResult result) {
            return base.Channel.EndRequirement_CreateWorkflow(result);
        }

        /// <summary>
        /// Unpacks credentials, projectTemplateId and the workflow from indices 0, 1 and 2, as
        /// packed by Requirement_CreateWorkflowAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_CreateWorkflow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            RemoteWorkflow remoteWorkflow = ((RemoteWorkflow)(inValues[2]));
            return this.BeginRequirement_CreateWorkflow(credentials, projectTemplateId, remoteWorkflow, callback, asyncState);
        }

        /// <summary>
        /// Packs the single created workflow as slot 0 of the results array.
        /// </summary>
        private object[] OnEndRequirement_CreateWorkflow(System.IAsyncResult result) {
            RemoteWorkflow retVal = this.EndRequirement_CreateWorkflow(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Hands the creation result to Requirement_CreateWorkflowCompleted when a handler exists,
        /// and otherwise drops it.
        /// </summary>
        private void OnRequirement_CreateWorkflowCompleted(object state) {
            if ((this.Requirement_CreateWorkflowCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_CreateWorkflowCompleted(this, new Requirement_CreateWorkflowCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void Requirement_CreateWorkflowAsync(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow) {
            this.Requirement_CreateWorkflowAsync(credentials, projectTemplateId, remoteWorkflow, null);
        }

        /// <summary>
        /// Builds each of the three delegates on first use, then starts the creation without
        /// waiting for the reply.
        /// </summary>
        public void Requirement_CreateWorkflowAsync(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow, object userState) {
            if ((this.onBeginRequirement_CreateWorkflowDelegate == null)) {
                this.onBeginRequirement_CreateWorkflowDelegate = new BeginOperationDelegate(this.OnBeginRequirement_CreateWorkflow);
            }
            if ((this.onEndRequirement_CreateWorkflowDelegate == null)) {
                this.onEndRequirement_CreateWorkflowDelegate = new EndOperationDelegate(this.OnEndRequirement_CreateWorkflow);
            }
            if ((this.onRequirement_CreateWorkflowCompletedDelegate == null)) {
                this.onRequirement_CreateWorkflowCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_CreateWorkflowCompleted);
            }
            // This order is the contract with OnBeginRequirement_CreateWorkflow's index reads.
            base.InvokeAsync(this.onBeginRequirement_CreateWorkflowDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        remoteWorkflow}, this.onEndRequirement_CreateWorkflowDelegate, this.onRequirement_CreateWorkflowCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking fetch of all workflows for a project template.
        /// </summary>
        public RemoteWorkflow[] Requirement_RetrieveWorkflows(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Requirement_RetrieveWorkflows(credentials, projectTemplateId);
        }

        /// <summary>
        /// Starts the workflow list fetch. Pair it with EndRequirement_RetrieveWorkflows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveWorkflows(RemoteCredentials credentials, int projectTemplateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RetrieveWorkflows(credentials, projectTemplateId, callback, asyncState);
        }

        /// <summary>
        /// Returns the array from the reply, or throws the service fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflow[] EndRequirement_RetrieveWorkflows(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RetrieveWorkflows(result);
        }

        /// <summary>
        /// Two slots: credentials at 0 and the boxed projectTemplateId at 1.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveWorkflows(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            return this.BeginRequirement_RetrieveWorkflows(credentials, projectTemplateId, callback, asyncState);
        }

        /// <summary>
        /// Keeps the workflow array whole in slot 0 rather than spreading it across results.
        /// </summary>
        private object[] OnEndRequirement_RetrieveWorkflows(System.IAsyncResult result) {
            RemoteWorkflow[] retVal = this.EndRequirement_RetrieveWorkflows(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Forwards the list, or the error, to Requirement_RetrieveWorkflowsCompleted subscribers.
        /// </summary>
        private void OnRequirement_RetrieveWorkflowsCompleted(object state) {
            if ((this.Requirement_RetrieveWorkflowsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveWorkflowsCompleted(this, new Requirement_RetrieveWorkflowsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void Requirement_RetrieveWorkflowsAsync(RemoteCredentials credentials, int projectTemplateId) {
            this.Requirement_RetrieveWorkflowsAsync(credentials, projectTemplateId, null);
        }

        /// <summary>
        /// Caches the delegates on first use, then starts the fetch and returns immediately.
        /// </summary>
        public void Requirement_RetrieveWorkflowsAsync(RemoteCredentials credentials, int projectTemplateId, object userState) {
            if ((this.onBeginRequirement_RetrieveWorkflowsDelegate == null)) {
                this.onBeginRequirement_RetrieveWorkflowsDelegate = new BeginOperationDelegate(this.OnBeginRequirement_RetrieveWorkflows);
            }
            if ((this.onEndRequirement_RetrieveWorkflowsDelegate == null)) {
                this.onEndRequirement_RetrieveWorkflowsDelegate = new EndOperationDelegate(this.OnEndRequirement_RetrieveWorkflows);
            }
            if ((this.onRequirement_RetrieveWorkflowsCompletedDelegate == null)) {
                this.onRequirement_RetrieveWorkflowsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveWorkflowsCompleted);
            }
            // Packs only the two arguments that OnBeginRequirement_RetrieveWorkflows reads.
            base.InvokeAsync(this.onBeginRequirement_RetrieveWorkflowsDelegate, new object[] {
                        credentials,
                        projectTemplateId}, this.onEndRequirement_RetrieveWorkflowsDelegate, this.onRequirement_RetrieveWorkflowsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking fetch of one workflow, identified by both the template id and the workflow id.
        /// </summary>
        public RemoteWorkflow Requirement_RetrieveWorkflowById(RemoteCredentials credentials, int projectTemplateId, int workflowId) {
            return base.Channel.Requirement_RetrieveWorkflowById(credentials, projectTemplateId, workflowId);
        }

        /// <summary>
        /// Starts the single-workflow fetch. Its result comes from
        /// EndRequirement_RetrieveWorkflowById.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveWorkflowById(RemoteCredentials credentials, int projectTemplateId, int workflowId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RetrieveWorkflowById(credentials, projectTemplateId, workflowId, callback, asyncState);
        }

        /// <summary>
        /// Returns the requested workflow from the reply, or throws the service fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteWorkflow EndRequirement_RetrieveWorkflowById(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RetrieveWorkflowById(result);
        }

        /// <summary>
        /// Reads three slots: credentials, projectTemplateId and workflowId.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveWorkflowById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            // Both ids are boxed ints, so swapping them in the packing array would not throw. A
            // call for template 4 and workflow 9 would silently ask for template 9 and workflow 4.
            int workflowId = ((int)(inValues[2]));
            return this.BeginRequirement_RetrieveWorkflowById(credentials, projectTemplateId, workflowId, callback, asyncState);
        }

        /// <summary>
        /// Wraps the fetched workflow as the sole entry of the results array.
        /// </summary>
        private object[] OnEndRequirement_RetrieveWorkflowById(System.IAsyncResult result) {
            RemoteWorkflow retVal = this.EndRequirement_RetrieveWorkflowById(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Requirement_RetrieveWorkflowByIdCompleted with the fetched workflow when someone
        /// is listening.
        /// </summary>
        private void OnRequirement_RetrieveWorkflowByIdCompleted(object state) {
            if ((this.Requirement_RetrieveWorkflowByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveWorkflowByIdCompleted(this, new Requirement_RetrieveWorkflowByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Requirement_RetrieveWorkflowByIdAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId) {
            this.Requirement_RetrieveWorkflowByIdAsync(credentials, projectTemplateId, workflowId, null);
        }

        /// <summary>
        /// Lazily creates the delegate fields and then hands the call to InvokeAsync.
        /// </summary>
        public void Requirement_RetrieveWorkflowByIdAsync(RemoteCredentials credentials, int projectTemplateId, int workflowId, object userState) {
            if ((this.onBeginRequirement_RetrieveWorkflowByIdDelegate == null)) {
                this.onBeginRequirement_RetrieveWorkflowByIdDelegate = new BeginOperationDelegate(this.OnBeginRequirement_RetrieveWorkflowById);
            }
            if ((this.onEndRequirement_RetrieveWorkflowByIdDelegate == null)) {
                this.onEndRequirement_RetrieveWorkflowByIdDelegate = new EndOperationDelegate(this.OnEndRequirement_RetrieveWorkflowById);
            }
            if ((this.onRequirement_RetrieveWorkflowByIdCompletedDelegate == null)) {
                this.onRequirement_RetrieveWorkflowByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveWorkflowByIdCompleted);
            }
            // Keep projectTemplateId before workflowId here. The begin delegate reads them
            // positionally, and a swap goes unnoticed, as both are ints.
            base.InvokeAsync(this.onBeginRequirement_RetrieveWorkflowByIdDelegate, new object[] {
                        credentials,
                        projectTemplateId,
                        workflowId}, this.onEndRequirement_RetrieveWorkflowByIdDelegate, this.onRequirement_RetrieveWorkflowByIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Void blocking update of the workflow named by workflowId within the template. Failure
        /// shows only as a thrown exception.
        /// </summary>
        public void Requirement_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow) {
            base.Channel.Requirement_UpdateWorkflow(credentials, projectTemplateId, workflowId, remoteWorkflow);
        }

        /// <summary>
        /// Starts the workflow update. EndRequirement_UpdateWorkflow must follow to complete it and
        /// to surface faults.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_UpdateWorkflow(credentials, projectTemplateId, workflowId, remoteWorkflow, callback, asyncState);
        }

        /// <summary>
        /// Returns nothing, but this is where a fault from the update is thrown.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_UpdateWorkflow(System.IAsyncResult result) {
            base.Channel.EndRequirement_UpdateWorkflow(result);
        }

        /// <summary>
        /// The widest layout in this class, with four slots: credentials at 0, projectTemplateId at
        /// 1, workflowId at 2 and the workflow at 3. A two-int mix-up between slots 1 and 2 casts
        /// cleanly but targets the wrong ids.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_UpdateWorkflow(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectTemplateId = ((int)(inValues[1]));
            int workflowId = ((int)(inValues[2]));
            // Slot 3 must hold a RemoteWorkflow or null, since a reference-type cast lets null
            // through.
            RemoteWorkflow remoteWorkflow = ((RemoteWorkflow)(inValues[3]));
            return this.BeginRequirement_UpdateWorkflow(credentials, projectTemplateId, workflowId, remoteWorkflow, callback, asyncState);
        }

        /// <summary>
        /// End delegate for the void workflow update. It completes the call so that any fault is
        /// captured.
        /// </summary>
        private object[] OnEndRequirement_UpdateWorkflow(System.IAsyncResult result) {
            this.EndRequirement_UpdateWorkflow(result);
            // Null results, as in the other void operations, because the update returns no value.
            return null;
        }
    }
}
