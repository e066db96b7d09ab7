/* Stand-in for the native iOS plug-ins that the game reaches through DllImport("__Internal"):
 * App Store rating, Twitter, TestFlight, Facebook and the in-app purchase store. Built into
 * lib__Internal.so. Each call does its plain part: it prints what was asked (every line starts
 * with "[ios] ") and keeps its state. There is no network: the store never takes a payment, so the
 * full product stays unpaid unless a test itself calls stub_SetFullProductPurchased.
 * C# bool returns are 4-byte ints; string arguments arrive as UTF-8 char*. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

static char last_call[512];

#define SAY(...) do { snprintf(last_call, sizeof last_call, __VA_ARGS__); printf("[ios] %s\n", last_call); fflush(stdout); } while (0)

/* What the native side was last asked, for a test to read back. */
const char *stub_LastCall(void) { return last_call; }

static const char *text(const char *s) { return s ? s : ""; }

/* ---- App Store rating ---------------------------------------------------------------------- */

static int rated;

int _HasRatedApp(void) { return rated; }

void _RateApp(void)
{
	SAY("rating prompt opened");
	rated = 1;
}

/* ---- Twitter ------------------------------------------------------------------------------- */

int _CanTweet(void) { return 1; }

void _SendTweet(const char *tweet) { SAY("tweet: %s", text(tweet)); }

/* ---- TestFlight ---------------------------------------------------------------------------- */

void _CheckpointReached(const char *checkpoint) { SAY("checkpoint reached: %s", text(checkpoint)); }

/* ---- Facebook ------------------------------------------------------------------------------
 * Logging in opens a session at once. No user or friend data can be fetched, so the user's
 * fields are empty and there are no friends. Strings are returned as IntPtr: they point at static
 * buffers, so the caller must not free them. */

static int session_valid;
static int logging_in;
static const char empty_string[] = "";

void FacebookLogin(void)
{
	SAY("Facebook login");
	logging_in = 0;
	session_valid = 1;
}

int FacebookIsSessionValid(void) { return session_valid; }

int IsLoggingIn(void) { return logging_in; }

void FacebookLogout(void)
{
	SAY("Facebook logout");
	session_valid = 0;
	logging_in = 0;
}

void FacebookRequestUserInfo(void) { SAY("Facebook user info requested"); }

void FacebookRequestFriendInfo(void) { SAY("Facebook friend info requested"); }

int FacebookGetNumberOfFriends(void) { return 0; }

const char *FacebookGetFriendNameAt(int index) { (void)index; return empty_string; }

const char *FacebookGetFriendIDAt(int index) { (void)index; return empty_string; }

const char *FacebookGetName(void) { return empty_string; }

const char *FacebookGetUserID(void) { return empty_string; }

const char *FacebookGetGender(void) { return empty_string; }

void FacebookPostMessage(const char *message) { SAY("Facebook post message: %s", text(message)); }

void FacebookPostRequestTo(const char *friendID, const char *message)
{
	SAY("Facebook request to %s: %s", text(friendID), text(message));
}

void FacebookPostToFeed(const char *friendID, const char *name, const char *caption,
                        const char *description, const char *link, const char *pictureLink)
{
	SAY("Facebook feed post to %s: name \"%s\", caption \"%s\", description \"%s\", link %s, picture %s",
	    text(friendID), text(name), text(caption), text(description), text(link), text(pictureLink));
}

/* ---- In-app purchase store -----------------------------------------------------------------
 * Loading always succeeds. A purchase request never pays: with the store loaded it ends as
 * cancelled (there is no payment sheet to confirm), before loading it fails. A restore finishes
 * with nothing restored. */

static int store_loaded;
static int full_product_purchased;
static int purchase_failed;
static int purchase_cancelled;
static int restore_finished;

void _LoadStore(void)
{
	SAY("store loaded");
	store_loaded = 1;
}

int _hasSucceededLoadingStore(void) { return store_loaded; }

int _hasFailedLoadingStore(void) { return 0; }

int _CanPurchase(void) { return store_loaded; }

void _RequestPurchase(void)
{
	purchase_failed = 0;
	purchase_cancelled = 0;
	if (store_loaded)
	{
		SAY("purchase requested: cancelled, nothing paid");
		purchase_cancelled = 1;
	}
	else
	{
		SAY("purchase requested: failed, the store is not loaded");
		purchase_failed = 1;
	}
}

int _IsFullProductPurchased(void) { return full_product_purchased; }

int _hasPurchaseFailed(void) { return purchase_failed; }

int _hasPurchaseBeenCancelled(void) { return purchase_cancelled; }

/* The marshaller frees the returned string with free(). No price is known without the store's
 * product data, so it is empty. */
char *_getLocalisedPrice(void) { return strdup(""); }

void _requestRestorePurchase(void)
{
	SAY("restore purchases requested: nothing to restore");
	restore_finished = 1;
}

int _hasFinishedRestoringTransaction(void) { return restore_finished; }

/* For tests only: only a test's own call may set this. Nothing in the game calls it. */
void stub_SetFullProductPurchased(int paid) { full_product_purchased = paid ? 1 : 0; }
