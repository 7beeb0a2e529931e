/*
 * Client-side proxy methods for subscription, saved-filter and report operations of a SOAP
 * service, each offered in up to three calling styles over the WCF channel that ClientBase holds.
 * The synchronous methods and the Begin/End pairs pass their arguments unchanged to base.Channel,
 * so blocking, faults and timeouts come from the channel itself. The event-based XxxAsync methods
 * pack their arguments into an object array and hand it to ClientBase.InvokeAsync together with
 * three delegates. An OnBegin method unpacks that array by position and calls Begin; an OnEnd
 * method calls End and wraps any return value in an object array. An OnCompleted method turns the
 * outcome into event arguments and raises the matching Completed event. The delegates are cached
 * in instance fields and reused by every later call of the same operation on this client.
 */
namespace Branonor.ElsaLix.AddOns.TestRailImporter.SpiraSoapService
{
    /// <summary>
    /// This proxy class is used to access the ElsaLix/Team/Plan SOAP API services
    /// </summary>
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService
    {
        /// <summary>
        /// Starts the subscribe call in the Begin/End pattern by forwarding straight to the
        /// channel; the returned IAsyncResult must later be passed to
        /// EndSubscription_SubscribeToArtifact to finish the call and surface any error.
        /// EditorBrowsableState.Advanced only hides the member from default IntelliSense lists and
        /// does not change how it runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSubscription_SubscribeToArtifact(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSubscription_SubscribeToArtifact(credentials, projectId, artifactTypeId, artifactId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginSubscription_SubscribeToArtifact. Under the standard
        /// Begin/End pattern this waits if the call is still running and rethrows any failure from
        /// the service call here, so the caller sees errors at this point rather than at Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSubscription_SubscribeToArtifact(System.IAsyncResult result)
        {
            base.Channel.EndSubscription_SubscribeToArtifact(result);
        }
        
        /// <summary>
        /// Runs as the BeginOperationDelegate that InvokeAsync calls. It unboxes inValues strictly
        /// by position (0 credentials, 1 projectId, 2 artifactTypeId, 3 artifactId). This order
        /// must match the array built in Subscription_SubscribeToArtifactAsync, or the int casts
        /// throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginSubscription_SubscribeToArtifact(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int artifactTypeId = ((int)(inValues[2]));
            int artifactId = ((int)(inValues[3]));
            return this.BeginSubscription_SubscribeToArtifact(credentials, projectId, artifactTypeId, artifactId, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns nothing, so null is handed back as the result array. The completed
        /// handler therefore builds a plain AsyncCompletedEventArgs with no Results, and a failure
        /// from End still reaches it through the Error property that InvokeAsync fills.
        /// </summary>
        private object[] OnEndSubscription_SubscribeToArtifact(System.IAsyncResult result)
        {
            this.EndSubscription_SubscribeToArtifact(result);
            return null;
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts when the call finishes, through
        /// the synchronization context captured when the call started (for example the UI thread).
        /// state is always the InvokeAsyncCompletedEventArgs built by ClientBase, so the cast
        /// holds; only Error, Cancelled and UserState are carried over.
        /// </summary>
        private void OnSubscription_SubscribeToArtifactCompleted(object state)
        {
            // With no handler attached, the outcome, including any error, is dropped and nothing
            // is raised.
            if ((this.Subscription_SubscribeToArtifactCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Subscription_SubscribeToArtifactCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState. With null, a handler cannot tell apart several
        /// overlapping calls of this operation made on the same client.
        /// </summary>
        public void Subscription_SubscribeToArtifactAsync(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId)
        {
            this.Subscription_SubscribeToArtifactAsync(credentials, projectId, artifactTypeId, artifactId, null);
        }
        
        /// <summary>
        /// Creates each of the three delegates on the first call only and keeps them in fields, so
        /// later calls reuse the same instances. The work then runs through ClientBase.InvokeAsync:
        /// begin, end, then a completion callback posted back to the caller's context.
        /// </summary>
        public void Subscription_SubscribeToArtifactAsync(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId, object userState)
        {
            if ((this.onBeginSubscription_SubscribeToArtifactDelegate == null))
            {
                this.onBeginSubscription_SubscribeToArtifactDelegate = new BeginOperationDelegate(this.OnBeginSubscription_SubscribeToArtifact);
            }
            if ((this.onEndSubscription_SubscribeToArtifactDelegate == null))
            {
                this.onEndSubscription_SubscribeToArtifactDelegate = new EndOperationDelegate(this.OnEndSubscription_SubscribeToArtifact);
            }
            if ((this.onSubscription_SubscribeToArtifactCompletedDelegate == null))
            {
                this.onSubscription_SubscribeToArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubscription_SubscribeToArtifactCompleted);
            }
            // The array order here defines the positions that
            // OnBeginSubscription_SubscribeToArtifact reads back; reordering one side without the
            // other breaks the unboxing.
            base.InvokeAsync(this.onBeginSubscription_SubscribeToArtifactDelegate, new object[] {
                        credentials,
                        projectId,
                        artifactTypeId,
                        artifactId}, this.onEndSubscription_SubscribeToArtifactDelegate, this.onSubscription_SubscribeToArtifactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking unsubscribe call; the calling thread waits for the service reply, and any
        /// failure is thrown directly to the caller.
        /// </summary>
        public void Subscription_UnsubscribeFromArtifact(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId)
        {
            base.Channel.Subscription_UnsubscribeFromArtifact(credentials, projectId, artifactTypeId, artifactId);
        }
        
        /// <summary>
        /// Begin half of the unsubscribe call; it only starts the request, and
        /// EndSubscription_UnsubscribeFromArtifact must receive the returned IAsyncResult to finish
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSubscription_UnsubscribeFromArtifact(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSubscription_UnsubscribeFromArtifact(credentials, projectId, artifactTypeId, artifactId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSubscription_UnsubscribeFromArtifact(System.IAsyncResult result)
        {
            base.Channel.EndSubscription_UnsubscribeFromArtifact(result);
        }
        
        /// <summary>
        /// Unpacks the four values in the same positional order that
        /// Subscription_UnsubscribeFromArtifactAsync writes them: credentials, projectId,
        /// artifactTypeId, artifactId.
        /// </summary>
        private System.IAsyncResult OnBeginSubscription_UnsubscribeFromArtifact(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int artifactTypeId = ((int)(inValues[2]));
            int artifactId = ((int)(inValues[3]));
            return this.BeginSubscription_UnsubscribeFromArtifact(credentials, projectId, artifactTypeId, artifactId, callback, asyncState);
        }
        
        /// <summary>
        /// No return value exists, so null goes back to InvokeAsync and the completion event
        /// carries only error, cancel and user-state information.
        /// </summary>
        private object[] OnEndSubscription_UnsubscribeFromArtifact(System.IAsyncResult result)
        {
            this.EndSubscription_UnsubscribeFromArtifact(result);
            return null;
        }
        
        /// <summary>
        /// Invoked on the captured context after completion; it raises
        /// Subscription_UnsubscribeFromArtifactCompleted only when a handler is attached, otherwise
        /// the result is discarded.
        /// </summary>
        private void OnSubscription_UnsubscribeFromArtifactCompleted(object state)
        {
            if ((this.Subscription_UnsubscribeFromArtifactCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Subscription_UnsubscribeFromArtifactCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Subscription_UnsubscribeFromArtifactAsync(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId)
        {
            this.Subscription_UnsubscribeFromArtifactAsync(credentials, projectId, artifactTypeId, artifactId, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the subscribe call, with separate fields for this
        /// operation so the two operations never share callbacks.
        /// </summary>
        public void Subscription_UnsubscribeFromArtifactAsync(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId, object userState)
        {
            if ((this.onBeginSubscription_UnsubscribeFromArtifactDelegate == null))
            {
                this.onBeginSubscription_UnsubscribeFromArtifactDelegate = new BeginOperationDelegate(this.OnBeginSubscription_UnsubscribeFromArtifact);
            }
            if ((this.onEndSubscription_UnsubscribeFromArtifactDelegate == null))
            {
                this.onEndSubscription_UnsubscribeFromArtifactDelegate = new EndOperationDelegate(this.OnEndSubscription_UnsubscribeFromArtifact);
            }
            if ((this.onSubscription_UnsubscribeFromArtifactCompletedDelegate == null))
            {
                this.onSubscription_UnsubscribeFromArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubscription_UnsubscribeFromArtifactCompleted);
            }
            base.InvokeAsync(this.onBeginSubscription_UnsubscribeFromArtifactDelegate, new object[] {
                        credentials,
                        projectId,
                        artifactTypeId,
                        artifactId}, this.onEndSubscription_UnsubscribeFromArtifactDelegate, this.onSubscription_UnsubscribeFromArtifactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the subscriptions tied to the given credentials in one blocking call; only
        /// credentials are sent, so there is no project or artifact filter on this side.
        /// </summary>
        public RemoteArtifactSubscription[] Subscription_RetrieveForUser(RemoteCredentials credentials)
        {
            return base.Channel.Subscription_RetrieveForUser(credentials);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSubscription_RetrieveForUser(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSubscription_RetrieveForUser(credentials, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteArtifactSubscription[] EndSubscription_RetrieveForUser(System.IAsyncResult result)
        {
            return base.Channel.EndSubscription_RetrieveForUser(result);
        }
        
        /// <summary>
        /// The single input sits at index 0 of inValues, matching the one-element array built in
        /// Subscription_RetrieveForUserAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSubscription_RetrieveForUser(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            return this.BeginSubscription_RetrieveForUser(credentials, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned array in a one-element object array. InvokeAsync passes it on as
        /// e.Results, which Subscription_RetrieveForUserCompletedEventArgs receives as its first
        /// argument.
        /// </summary>
        private object[] OnEndSubscription_RetrieveForUser(System.IAsyncResult result)
        {
            RemoteArtifactSubscription[] retVal = this.EndSubscription_RetrieveForUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Unlike the void operations, this builds a typed
        /// Subscription_RetrieveForUserCompletedEventArgs, so handlers can reach the returned
        /// subscriptions along with Error and Cancelled.
        /// </summary>
        private void OnSubscription_RetrieveForUserCompleted(object state)
        {
            if ((this.Subscription_RetrieveForUserCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Subscription_RetrieveForUserCompleted(this, new Subscription_RetrieveForUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Subscription_RetrieveForUserAsync(RemoteCredentials credentials)
        {
            this.Subscription_RetrieveForUserAsync(credentials, null);
        }
        
        /// <summary>
        /// Lazily caches the begin, end and completed delegates for this operation, then starts the
        /// call with a one-element argument array.
        /// </summary>
        public void Subscription_RetrieveForUserAsync(RemoteCredentials credentials, object userState)
        {
            if ((this.onBeginSubscription_RetrieveForUserDelegate == null))
            {
                this.onBeginSubscription_RetrieveForUserDelegate = new BeginOperationDelegate(this.OnBeginSubscription_RetrieveForUser);
            }
            if ((this.onEndSubscription_RetrieveForUserDelegate == null))
            {
                this.onEndSubscription_RetrieveForUserDelegate = new EndOperationDelegate(this.OnEndSubscription_RetrieveForUser);
            }
            if ((this.onSubscription_RetrieveForUserCompletedDelegate == null))
            {
                this.onSubscription_RetrieveForUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubscription_RetrieveForUserCompleted);
            }
            base.InvokeAsync(this.onBeginSubscription_RetrieveForUserDelegate, new object[] {
                        credentials}, this.onEndSubscription_RetrieveForUserDelegate, this.onSubscription_RetrieveForUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of subscriptions for a single artifact, identified by project, artifact
        /// type and artifact id.
        /// </summary>
        public RemoteArtifactSubscription[] Subscription_RetrieveForArtifact(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId)
        {
            return base.Channel.Subscription_RetrieveForArtifact(credentials, projectId, artifactTypeId, artifactId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSubscription_RetrieveForArtifact(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSubscription_RetrieveForArtifact(credentials, projectId, artifactTypeId, artifactId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteArtifactSubscription[] EndSubscription_RetrieveForArtifact(System.IAsyncResult result)
        {
            return base.Channel.EndSubscription_RetrieveForArtifact(result);
        }
        
        /// <summary>
        /// Positional unpacking must stay in step with the four-element array in
        /// Subscription_RetrieveForArtifactAsync: credentials, projectId, artifactTypeId,
        /// artifactId.
        /// </summary>
        private System.IAsyncResult OnBeginSubscription_RetrieveForArtifact(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int artifactTypeId = ((int)(inValues[2]));
            int artifactId = ((int)(inValues[3]));
            return this.BeginSubscription_RetrieveForArtifact(credentials, projectId, artifactTypeId, artifactId, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the returned subscription array as the only element of the result array that the
        /// completion handler later receives as e.Results.
        /// </summary>
        private object[] OnEndSubscription_RetrieveForArtifact(System.IAsyncResult result)
        {
            RemoteArtifactSubscription[] retVal = this.EndSubscription_RetrieveForArtifact(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the typed completion event with the results array and the error, cancel and
        /// user-state values from ClientBase; with no handler attached, nothing happens.
        /// </summary>
        private void OnSubscription_RetrieveForArtifactCompleted(object state)
        {
            if ((this.Subscription_RetrieveForArtifactCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Subscription_RetrieveForArtifactCompleted(this, new Subscription_RetrieveForArtifactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Subscription_RetrieveForArtifactAsync(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId)
        {
            this.Subscription_RetrieveForArtifactAsync(credentials, projectId, artifactTypeId, artifactId, null);
        }
        
        /// <summary>
        /// The delegates are created on first use and then reused; the argument array below fixes
        /// the positions read by OnBeginSubscription_RetrieveForArtifact.
        /// </summary>
        public void Subscription_RetrieveForArtifactAsync(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId, object userState)
        {
            if ((this.onBeginSubscription_RetrieveForArtifactDelegate == null))
            {
                this.onBeginSubscription_RetrieveForArtifactDelegate = new BeginOperationDelegate(this.OnBeginSubscription_RetrieveForArtifact);
            }
            if ((this.onEndSubscription_RetrieveForArtifactDelegate == null))
            {
                this.onEndSubscription_RetrieveForArtifactDelegate = new EndOperationDelegate(this.OnEndSubscription_RetrieveForArtifact);
            }
            if ((this.onSubscription_RetrieveForArtifactCompletedDelegate == null))
            {
                this.onSubscription_RetrieveForArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubscription_RetrieveForArtifactCompleted);
            }
            base.InvokeAsync(this.onBeginSubscription_RetrieveForArtifactDelegate, new object[] {
                        credentials,
                        projectId,
                        artifactTypeId,
                        artifactId}, this.onEndSubscription_RetrieveForArtifactDelegate, this.onSubscription_RetrieveForArtifactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the saved filters for the credentials' user, taken straight
        /// from the channel.
        /// </summary>
        public RemoteSavedFilter[] SavedFilter_RetrieveForUser(RemoteCredentials credentials)
        {
            return base.Channel.SavedFilter_RetrieveForUser(credentials);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSavedFilter_RetrieveForUser(RemoteCredentials credentials, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSavedFilter_RetrieveForUser(credentials, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteSavedFilter[] EndSavedFilter_RetrieveForUser(System.IAsyncResult result)
        {
            return base.Channel.EndSavedFilter_RetrieveForUser(result);
        }
        
        /// <summary>
        /// Reads credentials from index 0, the only slot filled by
        /// SavedFilter_RetrieveForUserAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSavedFilter_RetrieveForUser(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            return this.BeginSavedFilter_RetrieveForUser(credentials, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the filter array in a one-element result array so
        /// SavedFilter_RetrieveForUserCompletedEventArgs can receive it.
        /// </summary>
        private object[] OnEndSavedFilter_RetrieveForUser(System.IAsyncResult result)
        {
            RemoteSavedFilter[] retVal = this.EndSavedFilter_RetrieveForUser(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSavedFilter_RetrieveForUserCompleted(object state)
        {
            if ((this.SavedFilter_RetrieveForUserCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.SavedFilter_RetrieveForUserCompleted(this, new SavedFilter_RetrieveForUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SavedFilter_RetrieveForUserAsync(RemoteCredentials credentials)
        {
            this.SavedFilter_RetrieveForUserAsync(credentials, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then starts the call with credentials as the
        /// single argument.
        /// </summary>
        public void SavedFilter_RetrieveForUserAsync(RemoteCredentials credentials, object userState)
        {
            if ((this.onBeginSavedFilter_RetrieveForUserDelegate == null))
            {
                this.onBeginSavedFilter_RetrieveForUserDelegate = new BeginOperationDelegate(this.OnBeginSavedFilter_RetrieveForUser);
            }
            if ((this.onEndSavedFilter_RetrieveForUserDelegate == null))
            {
                this.onEndSavedFilter_RetrieveForUserDelegate = new EndOperationDelegate(this.OnEndSavedFilter_RetrieveForUser);
            }
            if ((this.onSavedFilter_RetrieveForUserCompletedDelegate == null))
            {
                this.onSavedFilter_RetrieveForUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSavedFilter_RetrieveForUserCompleted);
            }
            base.InvokeAsync(this.onBeginSavedFilter_RetrieveForUserDelegate, new object[] {
                        credentials}, this.onEndSavedFilter_RetrieveForUserDelegate, this.onSavedFilter_RetrieveForUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the given filter to the service in a blocking call with no return value; success
        /// is shown only by the absence of an exception.
        /// </summary>
        public void SavedFilter_Update(RemoteCredentials credentials, RemoteSavedFilter remoteFilter)
        {
            base.Channel.SavedFilter_Update(credentials, remoteFilter);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSavedFilter_Update(RemoteCredentials credentials, RemoteSavedFilter remoteFilter, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSavedFilter_Update(credentials, remoteFilter, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSavedFilter_Update(System.IAsyncResult result)
        {
            base.Channel.EndSavedFilter_Update(result);
        }
        
        /// <summary>
        /// Unpacks credentials from index 0 and the filter from index 1. A null filter slot casts
        /// to null without error and is passed on unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginSavedFilter_Update(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            RemoteSavedFilter remoteFilter = ((RemoteSavedFilter)(inValues[1]));
            return this.BeginSavedFilter_Update(credentials, remoteFilter, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the update has no result, so the completion event is a plain
        /// AsyncCompletedEventArgs.
        /// </summary>
        private object[] OnEndSavedFilter_Update(System.IAsyncResult result)
        {
            this.EndSavedFilter_Update(result);
            return null;
        }
        
        private void OnSavedFilter_UpdateCompleted(object state)
        {
            if ((this.SavedFilter_UpdateCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.SavedFilter_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SavedFilter_UpdateAsync(RemoteCredentials credentials, RemoteSavedFilter remoteFilter)
        {
            this.SavedFilter_UpdateAsync(credentials, remoteFilter, null);
        }
        
        /// <summary>
        /// The two-element array order (credentials, remoteFilter) must match the indices read in
        /// OnBeginSavedFilter_Update.
        /// </summary>
        public void SavedFilter_UpdateAsync(RemoteCredentials credentials, RemoteSavedFilter remoteFilter, object userState)
        {
            if ((this.onBeginSavedFilter_UpdateDelegate == null))
            {
                this.onBeginSavedFilter_UpdateDelegate = new BeginOperationDelegate(this.OnBeginSavedFilter_Update);
            }
            if ((this.onEndSavedFilter_UpdateDelegate == null))
            {
                this.onEndSavedFilter_UpdateDelegate = new EndOperationDelegate(this.OnEndSavedFilter_Update);
            }
            if ((this.onSavedFilter_UpdateCompletedDelegate == null))
            {
                this.onSavedFilter_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSavedFilter_UpdateCompleted);
            }
            base.InvokeAsync(this.onBeginSavedFilter_UpdateDelegate, new object[] {
                        credentials,
                        remoteFilter}, this.onEndSavedFilter_UpdateDelegate, this.onSavedFilter_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call for custom graph data. projectId and projectGroupId are both nullable and
        /// passed through as given, null included, with no choice made between them on the client.
        /// </summary>
        public RemoteTableData Reports_RetrieveCustomGraphData(RemoteCredentials credentials, int customGraphId, System.Nullable<int> projectId, System.Nullable<int> projectGroupId)
        {
            return base.Channel.Reports_RetrieveCustomGraphData(credentials, customGraphId, projectId, projectGroupId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReports_RetrieveCustomGraphData(RemoteCredentials credentials, int customGraphId, System.Nullable<int> projectId, System.Nullable<int> projectGroupId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginReports_RetrieveCustomGraphData(credentials, customGraphId, projectId, projectGroupId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTableData EndReports_RetrieveCustomGraphData(System.IAsyncResult result)
        {
            return base.Channel.EndReports_RetrieveCustomGraphData(result);
        }
        
        /// <summary>
        /// Mixed unboxing: index 1 must hold a boxed int, while indices 2 and 3 may hold null or a
        /// boxed int. For example, projectId = 5 arrives as a boxed 5 and unboxes to 5, and a null
        /// projectId arrives as null and unboxes to an empty Nullable&lt;int&gt;.
        /// </summary>
        private System.IAsyncResult OnBeginReports_RetrieveCustomGraphData(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int customGraphId = ((int)(inValues[1]));
            System.Nullable<int> projectId = ((System.Nullable<int>)(inValues[2]));
            System.Nullable<int> projectGroupId = ((System.Nullable<int>)(inValues[3]));
            return this.BeginReports_RetrieveCustomGraphData(credentials, customGraphId, projectId, projectGroupId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned table data in a one-element result array for the completion handler.
        /// </summary>
        private object[] OnEndReports_RetrieveCustomGraphData(System.IAsyncResult result)
        {
            RemoteTableData retVal = this.EndReports_RetrieveCustomGraphData(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReports_RetrieveCustomGraphDataCompleted(object state)
        {
            if ((this.Reports_RetrieveCustomGraphDataCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Reports_RetrieveCustomGraphDataCompleted(this, new Reports_RetrieveCustomGraphDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Reports_RetrieveCustomGraphDataAsync(RemoteCredentials credentials, int customGraphId, System.Nullable<int> projectId, System.Nullable<int> projectGroupId)
        {
            this.Reports_RetrieveCustomGraphDataAsync(credentials, customGraphId, projectId, projectGroupId, null);
        }
        
        /// <summary>
        /// Nullable arguments are boxed into the array as either null or their int value, which the
        /// Nullable casts in OnBeginReports_RetrieveCustomGraphData read back without loss.
        /// </summary>
        public void Reports_RetrieveCustomGraphDataAsync(RemoteCredentials credentials, int customGraphId, System.Nullable<int> projectId, System.Nullable<int> projectGroupId, object userState)
        {
            if ((this.onBeginReports_RetrieveCustomGraphDataDelegate == null))
            {
                this.onBeginReports_RetrieveCustomGraphDataDelegate = new BeginOperationDelegate(this.OnBeginReports_RetrieveCustomGraphData);
            }
            if ((this.onEndReports_RetrieveCustomGraphDataDelegate == null))
            {
                this.onEndReports_RetrieveCustomGraphDataDelegate = new EndOperationDelegate(this.OnEndReports_RetrieveCustomGraphData);
            }
            if ((this.onReports_RetrieveCustomGraphDataCompletedDelegate == null))
            {
                this.onReports_RetrieveCustomGraphDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReports_RetrieveCustomGraphDataCompleted);
            }
            base.InvokeAsync(this.onBeginReports_RetrieveCustomGraphDataDelegate, new object[] {
                        credentials,
                        customGraphId,
                        projectId,
                        projectGroupId}, this.onEndReports_RetrieveCustomGraphDataDelegate, this.onReports_RetrieveCustomGraphDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the query string to the service unchanged in a blocking call; there is no
        /// client-side checking of the query text.
        /// </summary>
        public RemoteTableData Reports_RetrieveESQLQueryData(RemoteCredentials credentials, string query)
        {
            return base.Channel.Reports_RetrieveESQLQueryData(credentials, query);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReports_RetrieveESQLQueryData(RemoteCredentials credentials, string query, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginReports_RetrieveESQLQueryData(credentials, query, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTableData EndReports_RetrieveESQLQueryData(System.IAsyncResult result)
        {
            return base.Channel.EndReports_RetrieveESQLQueryData(result);
        }
        
        /// <summary>
        /// Index 1 holds the query; the string cast also accepts null, which is then forwarded as
        /// is.
        /// </summary>
        private System.IAsyncResult OnBeginReports_RetrieveESQLQueryData(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            string query = ((string)(inValues[1]));
            return this.BeginReports_RetrieveESQLQueryData(credentials, query, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the table data result as the single element handed to
        /// Reports_RetrieveESQLQueryDataCompletedEventArgs.
        /// </summary>
        private object[] OnEndReports_RetrieveESQLQueryData(System.IAsyncResult result)
        {
            RemoteTableData retVal = this.EndReports_RetrieveESQLQueryData(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReports_RetrieveESQLQueryDataCompleted(object state)
        {
            if ((this.Reports_RetrieveESQLQueryDataCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Reports_RetrieveESQLQueryDataCompleted(this, new Reports_RetrieveESQLQueryDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Reports_RetrieveESQLQueryDataAsync(RemoteCredentials credentials, string query)
        {
            this.Reports_RetrieveESQLQueryDataAsync(credentials, query, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup; the array order (credentials, query) fixes the positions read
        /// back on the begin side.
        /// </summary>
        public void Reports_RetrieveESQLQueryDataAsync(RemoteCredentials credentials, string query, object userState)
        {
            if ((this.onBeginReports_RetrieveESQLQueryDataDelegate == null))
            {
                this.onBeginReports_RetrieveESQLQueryDataDelegate = new BeginOperationDelegate(this.OnBeginReports_RetrieveESQLQueryData);
            }
            if ((this.onEndReports_RetrieveESQLQueryDataDelegate == null))
            {
                this.onEndReports_RetrieveESQLQueryDataDelegate = new EndOperationDelegate(this.OnEndReports_RetrieveESQLQueryData);
            }
            if ((this.onReports_RetrieveESQLQueryDataCompletedDelegate == null))
            {
                this.onReports_RetrieveESQLQueryDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReports_RetrieveESQLQueryDataCompleted);
            }
            base.InvokeAsync(this.onBeginReports_RetrieveESQLQueryDataDelegate, new object[] {
                        credentials,
                        query}, this.onEndReports_RetrieveESQLQueryDataDelegate, this.onReports_RetrieveESQLQueryDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call for saved reports of a project; includeShared is forwarded unchanged to
        /// the service.
        /// </summary>
        public RemoteSavedReport[] Reports_RetrieveSaved(RemoteCredentials credentials, int projectId, bool includeShared)
        {
            return base.Channel.Reports_RetrieveSaved(credentials, projectId, includeShared);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReports_RetrieveSaved(RemoteCredentials credentials, int projectId, bool includeShared, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginReports_RetrieveSaved(credentials, projectId, includeShared, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteSavedReport[] EndReports_RetrieveSaved(System.IAsyncResult result)
        {
            return base.Channel.EndReports_RetrieveSaved(result);
        }
        
        /// <summary>
        /// Unboxes credentials, projectId and includeShared from indices 0, 1 and 2. The bool cast
        /// needs a boxed bool at index 2, which Reports_RetrieveSavedAsync supplies.
        /// </summary>
        private System.IAsyncResult OnBeginReports_RetrieveSaved(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            bool includeShared = ((bool)(inValues[2]));
            return this.BeginReports_RetrieveSaved(credentials, projectId, includeShared, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the saved-report array as the one element of the result array passed on as
        /// e.Results.
        /// </summary>
        private object[] OnEndReports_RetrieveSaved(System.IAsyncResult result)
        {
            RemoteSavedReport[] retVal = this.EndReports_RetrieveSaved(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReports_RetrieveSavedCompleted(object state)
        {
            if ((this.Reports_RetrieveSavedCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Reports_RetrieveSavedCompleted(this, new Reports_RetrieveSavedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Reports_RetrieveSavedAsync(RemoteCredentials credentials, int projectId, bool includeShared)
        {
            this.Reports_RetrieveSavedAsync(credentials, projectId, includeShared, null);
        }
        
        /// <summary>
        /// Creates and caches the three delegates on first use; the three-element argument array
        /// defines the order used on the begin side.
        /// </summary>
        public void Reports_RetrieveSavedAsync(RemoteCredentials credentials, int projectId, bool includeShared, object userState)
        {
            if ((this.onBeginReports_RetrieveSavedDelegate == null))
            {
                this.onBeginReports_RetrieveSavedDelegate = new BeginOperationDelegate(this.OnBeginReports_RetrieveSaved);
            }
            if ((this.onEndReports_RetrieveSavedDelegate == null))
            {
                this.onEndReports_RetrieveSavedDelegate = new EndOperationDelegate(this.OnEndReports_RetrieveSaved);
            }
            if ((this.onReports_RetrieveSavedCompletedDelegate == null))
            {
                this.onReports_RetrieveSavedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReports_RetrieveSavedCompleted);
            }
            base.InvokeAsync(this.onBeginReports_RetrieveSavedDelegate, new object[] {
                        credentials,
                        projectId,
                        includeShared}, this.onEndReports_RetrieveSavedDelegate, this.onReports_RetrieveSavedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that asks the service to generate a saved report and returns the Guid it
        /// sends back.
        /// </summary>
        public System.Guid Reports_GenerateSavedReport(RemoteCredentials credentials, int projectId, int savedReportId)
        {
            return base.Channel.Reports_GenerateSavedReport(credentials, projectId, savedReportId);
        }
        
        /// <summary>
        /// Starts report generation in the Begin/End pattern; the Guid becomes available only from
        /// EndReports_GenerateSavedReport.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReports_GenerateSavedReport(RemoteCredentials credentials, int projectId, int savedReportId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginReports_GenerateSavedReport(credentials, projectId, savedReportId, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the generation call and returns the Guid from the service reply, rethrowing any
        /// failure of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Guid EndReports_GenerateSavedReport(System.IAsyncResult result)
        {
            return base.Channel.EndReports_GenerateSavedReport(result);
        }
        
        /// <summary>
        /// Unpacks credentials, projectId and savedReportId from indices 0, 1 and 2, so the array
        /// passed in must hold a RemoteCredentials (or null) followed by two boxed ints in that
        /// order.
        /// </summary>
        private System.IAsyncResult OnBeginReports_GenerateSavedReport(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            RemoteCredentials credentials = ((RemoteCredentials)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int savedReportId = ((int)(inValues[2]));
            return this.BeginReports_GenerateSavedReport(credentials, projectId, savedReportId, callback, asyncState);
        }
    }
}
