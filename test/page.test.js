const { test, before, after } = require('node:test');
const assert = require('node:assert');
const { spawn } = require('node:child_process');
const { chromium } = require('playwright-core');

let site, browser;

before(async () => {
  site = spawn('./start.sh', { stdio: 'inherit' });
  browser = await chromium.launch({ executablePath: '/usr/bin/chromium' });
});

after(async () => {
  await browser?.close();
  site.kill();
});

async function open() {
  const page = await browser.newPage();
  for (let i = 1; ; i++) {
    const res = await page.goto('http://127.0.0.1:8080/OrderLoadTesting.aspx', { timeout: 120000 }).catch(() => null);
    if (res?.ok()) return page;
    if (i === 30) throw new Error('the site did not start');
    await new Promise((r) => setTimeout(r, 2000));
  }
}

test('the page shows its labels, boxes and Submit button', async () => {
  const page = await open();
  assert.equal(await page.textContent('#lblOE'), 'Order String');
  assert.equal(await page.textContent('#lblResponse'), 'Response');
  assert.equal(await page.$eval('#lblOE', (e) => getComputedStyle(e).fontWeight), '700');
  assert.equal(await page.$eval('#txtOE', (e) => e.tagName), 'TEXTAREA');
  assert.equal(await page.$eval('#txtResponse', (e) => e.tagName), 'TEXTAREA');
  assert.ok(await page.isVisible('input#btnSubmit[type=image]'));
});

test('Submit shows the order server\'s reply without a postback', async () => {
  const page = await open();
  const statuses = await page.evaluate(() => performance.getEntriesByType('resource').map((e) => e.responseStatus));
  assert.deepEqual([...new Set(statuses)], [200]);
  await page.evaluate(() => (window.stayed = true));
  for (const [order, reply] of [
    ['BUY 100 IBM', 'Order 1 accepted: BUY 100 IBM'],
    ['SELL 5 MSFT', 'Order 2 accepted: SELL 5 MSFT'],
    ['', 'Order rejected: empty order string'],
  ]) {
    await page.fill('#txtOE', order);
    await page.click('#btnSubmit');
    await page.waitForFunction((r) => txtResponse.value === r, reply);
  }
  assert.equal(await page.evaluate(() => window.stayed), true);
});
