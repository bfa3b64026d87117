/*
 * Start initializes purchasing with this script as the listener, and OnInitialized keeps the
 * controller the store hands back. Each buy method asks for one fixed product id. The store
 * answers through ProcessPurchase or OnPurchaseFailed, both of which find the scene's
 * sunucumainmenu and start the matching coroutine on it. A buy button needs Start to have stored
 * the controller first.
 */
using UnityEngine;
using UnityEngine.Purchasing;

namespace Stores
{
    // The silver packs sold for money: a button a pack asks the store; a paid pack is credited
    // by the menu's buyXalindi, a failed payment reported by buyislemhatali.
    public class SilverPackStore : MonoBehaviour, IStoreListener
    {
        IStoreController controller;

        void Start()
        {
            UnityPurchasing.Initialize(this);
        }

        public void OnInitialized(IStoreController controller)
        {
            this.controller = controller;
        }

        public void buy200k()
        {
            controller.InitiatePurchase("silver200k");
        }

        public void buy1000k()
        {
            controller.InitiatePurchase("silver1000k");
        }

        public void buy5000k()
        {
            controller.InitiatePurchase("silver5000k");
        }

        public void buy10000k()
        {
            controller.InitiatePurchase("silver10000k");
        }

        public PurchaseProcessingResult ProcessPurchase(PurchaseEventArgs args)
        {
            sunucumainmenu menu = FindObjectOfType<sunucumainmenu>();
            // The ids match the ones the buy methods request. Any other id starts nothing but is
            // still marked Complete.
            switch (args.purchasedProduct.definition.id)
            {
                case "silver200k":
                    // Started on the menu, so the coroutine belongs to the menu object rather than
                    // to this store.
                    menu.StartCoroutine(menu.buy200kalindi());
                    break;
                case "silver1000k":
                    menu.StartCoroutine(menu.buy1000kalindi());
                    break;
                case "silver5000k":
                    menu.StartCoroutine(menu.buy5000kalindi());
                    break;
                case "silver10000k":
                    menu.StartCoroutine(menu.buy10000kalindi());
                    break;
            }
            // Complete tells the store the purchase is settled, so it is not handed to
            // ProcessPurchase again.
            return PurchaseProcessingResult.Complete;
        }

        public void OnPurchaseFailed(Product product, PurchaseFailureReason reason)
        {
            sunucumainmenu menu = FindObjectOfType<sunucumainmenu>();
            menu.StartCoroutine(menu.buyislemhatali());
        }
    }
}
